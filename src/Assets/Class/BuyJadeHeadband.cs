/*
 * Trades 2000 of Q for one more BrocadeHeadband, whose count is saved under key "E72", while Q is
 * saved under "q".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyJadeHeadband : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Any Q below 2000 leaves state unchanged and shows the refusal message.
        if (PlayerState.PlayerState2.Q >= 2000)
        {
            PlayerState.PlayerState2.Q -= 2000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.BrocadeHeadband++;
            PlayerPrefs.SetInt("E72", PlayerState.PlayerState2.BrocadeHeadband);
            messageText.text = "购买了一个锦玉头带";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
