/*
 * Trades 10 of Q for one more e77, storing Q as "q" and e77 as "E77" right after each change.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyFishMeat : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // For example, Q of 25 becomes 15 and e77 rises by one.
        if (PlayerState.PlayerState2.Q >= 10)
        {
            PlayerState.PlayerState2.Q -= 10;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e77++;
            PlayerPrefs.SetInt("E77", PlayerState.PlayerState2.e77);
            messageText.text = "购买了一份鱼肉";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
