/*
 * Spends one e65 to add 40 to Hunger while Hunger is under 100, saving e65 under "E65" and Hunger
 * under "j".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class EatSteamedFish : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Hunger is tested before stock, so at 100 or more the not-hungry message appears even
        // when e65 is zero.
        if (PlayerState.PlayerState2.Hunger < 100)
        {
            if (PlayerState.PlayerState2.e65 >= 1)
            {
                messageText.text = "吃了一份清蒸鱼 饥饿+40";
                PlayerState.PlayerState2.e65--;
                PlayerPrefs.SetInt("E65", PlayerState.PlayerState2.e65);
                PlayerState.PlayerState2.Hunger += 40;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            }
            else
            {
                messageText.text = "清蒸鱼不足";
            }
        }
        else
        {
            messageText.text = "我还不饿";
        }
    }
}
