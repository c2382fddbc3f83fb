/*
 * Spends 160000 Q on one e15 item when OnClock runs. With Q at 200000 it drops to 40000, e15 rises
 * by one, and both are saved to PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyDendrobium : MonoBehaviour
{
    public Text he3Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 160000)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 160000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e15=PlayerState.PlayerState2.e15+1;
            PlayerPrefs.SetInt("E15", PlayerState.PlayerState2.e15);
            he3Text.text = "购买了一根石斛";
        }
        else
        {
            he3Text.text = "我没有足够的钱";
        }
    }
}
