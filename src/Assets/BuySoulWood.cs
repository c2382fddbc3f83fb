/*
 * Spends 2000 Q on one e48 item when OnClock runs. Q at 2500 becomes 500, e48 rises by one, and
 * both are saved to PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuySoulWood : MonoBehaviour
{
    public Text he6Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 2000)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 2000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e48=PlayerState.PlayerState2.e48+1;
            PlayerPrefs.SetInt("E48", PlayerState.PlayerState2.e48);
            he6Text.text = "购买了一根魂木";
        }
        else
        {
            he6Text.text = "我没有足够的钱";
        }
    }
}
