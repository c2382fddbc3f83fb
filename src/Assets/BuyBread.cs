/*
 * Spends 4 Q on one e49 item when OnClock runs. With Q at 10 it becomes 6 and e49 rises by one,
 * both are saved to PlayerPrefs, and chao1Text shows the outcome.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyBread : MonoBehaviour
{
    public Text chao1Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 4)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 4;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e49=PlayerState.PlayerState2.e49+1;
            PlayerPrefs.SetInt("E49", PlayerState.PlayerState2.e49);
            chao1Text.text = "购买了一块面包";
            
        }
        else
        {
            chao1Text.text = "我没有足够的钱";
        }
    }
}
