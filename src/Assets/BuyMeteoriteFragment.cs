/*
 * Spends 200563 Q on one e25 item when OnClock runs; the balance check and the deduction use the
 * same constant, so this method never takes Q below zero.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyMeteoriteFragment : MonoBehaviour
{
    public Text he4Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 200563)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 200563;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e25=PlayerState.PlayerState2.e25+1;
            PlayerPrefs.SetInt("E25", PlayerState.PlayerState2.e25);
            he4Text.text = "购买了一块陨石碎块";
        }
        else
        {
            he4Text.text = "我没有足够的钱";
        }
    }
}
