/*
 * Spends 4 Q on one e53 item when OnClock runs. Q at 4 becomes 0, e53 goes up by one, both are
 * saved, and chao5Text reports the result.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyFlour : MonoBehaviour
{
    public Text chao5Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 4)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 4;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e53 = PlayerState.PlayerState2.e53 + 1;
            PlayerPrefs.SetInt("E53", PlayerState.PlayerState2.e53);
            chao5Text.text = "购买了一包面粉";
        }
        else
        {
            chao5Text.text = "我没有足够的钱";
        }
    }
}
