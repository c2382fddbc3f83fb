/*
 * For 500 of Q, refills Health to MaxHealth, sets K to 100 and adds one to Lives, saving each
 * value to PlayerPrefs under "q", "x", "k" and "s".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyFullRestore : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 500)
        {
            messageText.text = "血量恢复 健康值恢复 身体值+1";
            PlayerState.PlayerState2.Q -= 500;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            // Health takes MaxHealth's current value, so a raised MaxHealth is filled completely.
            PlayerState.PlayerState2.Health = PlayerState.PlayerState2.MaxHealth;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.K = 100;
            PlayerPrefs.SetInt("k", PlayerState.PlayerState2.K);
            PlayerState.PlayerState2.Lives++;
            PlayerPrefs.SetInt("s", PlayerState.PlayerState2.Lives);
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
