/*
 * Spends 5 Q on one e56 item when OnClock runs, saving Q under "q" and e56 under "E56"; with less
 * than 5 Q only the not-enough-money message appears.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyInk : MonoBehaviour
{
    public Text chao8Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 5)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 5;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e56=PlayerState.PlayerState2.e56+1;
            PlayerPrefs.SetInt("E56", PlayerState.PlayerState2.e56);
            chao8Text.text = "购买了一瓶墨水";
        }
        else
        {
            chao8Text.text = "我没有足够的钱";
        }
    }
}
