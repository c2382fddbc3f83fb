/*
 * Trades 10 of Q for one more e79, saving Q under "q" and e79 under "E79" in PlayerPrefs straight
 * after each update.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyChicken : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Q of exactly 10 passes and ends at 0, while Q of 9 only shows the refusal message.
        if (PlayerState.PlayerState2.Q >= 10)
        {
            PlayerState.PlayerState2.Q -= 10;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e79++;
            PlayerPrefs.SetInt("E79", PlayerState.PlayerState2.e79);
            messageText.text = "购买了一份鸡肉";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
