/*
 * Trades 3 of Q for one more e82, saving both values to PlayerPrefs under "q" and "E82" as soon as
 * each one changes.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyBrownSugar : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // With Q below 3 only the message text changes, and no counter or saved value is touched.
        if (PlayerState.PlayerState2.Q >= 3)
        {
            PlayerState.PlayerState2.Q -= 3;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e82++;
            PlayerPrefs.SetInt("E82", PlayerState.PlayerState2.e82);
            messageText.text = "购买了一块黄糖";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
