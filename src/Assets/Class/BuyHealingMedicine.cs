/*
 * Trades 60 of Q for one more WoundMedicine, which is saved under PlayerPrefs key "E46", while Q
 * is saved under "q".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyHealingMedicine : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Q of 100 becomes 40 on success, and below 60 nothing but the message changes.
        if (PlayerState.PlayerState2.Q >= 60)
        {
            PlayerState.PlayerState2.Q -= 60;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.WoundMedicine++;
            PlayerPrefs.SetInt("E46", PlayerState.PlayerState2.WoundMedicine);
            messageText.text = "购买了一份伤药";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
