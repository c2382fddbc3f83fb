/*
 * Spends 4 Q on one e55 item when OnClock runs; Q and e55 are each written to PlayerPrefs right
 * after they change, so the saved values match the ones in memory.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyCream : MonoBehaviour
{
    public Text chao7Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 4)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 4;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e55=PlayerState.PlayerState2.e55+1;
            PlayerPrefs.SetInt("E55", PlayerState.PlayerState2.e55);
            chao7Text.text = "购买了一瓶奶油";
        }
        else
        {
            chao7Text.text = "我没有足够的钱";
        }
    }
}
