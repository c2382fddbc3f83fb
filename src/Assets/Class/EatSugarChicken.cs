/*
 * Spends one e69 to add 50 to Hunger while Hunger is under 100, saving e69 under "E69" and Hunger
 * under "j".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class EatSugarChicken : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Hunger < 100)
        {
            if (PlayerState.PlayerState2.e69 >= 1)
            {
                messageText.text = "吃了一份拔丝鸡 饥饿+50";
                PlayerState.PlayerState2.e69--;
                PlayerPrefs.SetInt("E69", PlayerState.PlayerState2.e69);
                // The full 50 is added, so Hunger of 60 ends at 110.
                PlayerState.PlayerState2.Hunger += 50;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            }
            else
            {
                messageText.text = "拔丝鸡不足";
            }
        }
        else
        {
            messageText.text = "我还不饿";
        }
    }
}
