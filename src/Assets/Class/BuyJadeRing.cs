/*
 * Trades 6000 of Q for one more JadeRing, stored under key "E74" together with Q under "q".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyJadeRing : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Below 6000 only the message is set, and no value is saved.
        if (PlayerState.PlayerState2.Q >= 6000)
        {
            PlayerState.PlayerState2.Q -= 6000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.JadeRing++;
            PlayerPrefs.SetInt("E74", PlayerState.PlayerState2.JadeRing);
            messageText.text = "购买了一个翡翠戒指";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
