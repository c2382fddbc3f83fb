/*
 * Spends 8 Q on one Hamburgers item when OnClock runs; with Q at 12 it becomes 4, and chao4Text
 * reports the purchase.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyHamburger : MonoBehaviour
{
    public Text chao4Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 8)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 8;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.Hamburgers=PlayerState.PlayerState2.Hamburgers+1;
            // Saved under the key "E52", not under the field's name.
            PlayerPrefs.SetInt("E52", PlayerState.PlayerState2.Hamburgers);
            chao4Text.text = "购买了一个汉堡";
        }
        else
        {
            chao4Text.text = "我没有足够的钱";
        }
    }
}
