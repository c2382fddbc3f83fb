/*
 * Trades 12 of Q for one more e78, saving Q as "q" and e78 as "E78" right after each change.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyPork : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Q of 11 fails and alters only the message.
        if (PlayerState.PlayerState2.Q >= 12)
        {
            PlayerState.PlayerState2.Q -= 12;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e78++;
            PlayerPrefs.SetInt("E78", PlayerState.PlayerState2.e78);
            messageText.text = "购买了一份猪肉";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
