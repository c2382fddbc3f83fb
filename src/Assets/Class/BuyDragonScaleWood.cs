/*
 * Trades 7200 of Q for one more e38, writing Q to "q" and e38 to "E38" in PlayerPrefs right away.
 */
using UnityEngine;
using UnityEngine.UI;

public class BuyDragonScaleWood : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // A failed purchase leaves all state untouched.
        if (PlayerState.PlayerState2.Q >=7200)
        {
            PlayerState.PlayerState2.Q -= 7200;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e38++;
            PlayerPrefs.SetInt("E38", PlayerState.PlayerState2.e38);
            messageText.text = "购买了一根龙鳞木";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
