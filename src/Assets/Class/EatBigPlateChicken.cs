/*
 * Spends one e67 to add 50 to Hunger, but only while Hunger is below 100, and saves both values to
 * PlayerPrefs under "E67" and "j".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class EatBigPlateChicken : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Only the starting value is tested, so Hunger of 90 ends at 140.
        if (PlayerState.PlayerState2.Hunger < 100)
        {
            if (PlayerState.PlayerState2.e67 >= 1)
            {
                messageText.text = "吃了一份大盘鸡 饥饿+50";
                PlayerState.PlayerState2.e67--;
                PlayerPrefs.SetInt("E67", PlayerState.PlayerState2.e67);
                PlayerState.PlayerState2.Hunger += 50;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            }
            else
            {
                messageText.text = "大盘鸡不足";
            }
        }
        else
        {
            messageText.text = "我还不饿";
        }
    }
}
