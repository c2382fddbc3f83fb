/*
 * Spends 120000 Q on one e06 item when OnClock runs, saving Q under "q" and e06 under "E06";
 * he1Text shows either the purchase or the not-enough-money message.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyThunderStruckWood : MonoBehaviour
{
    public Text he1Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 120000)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q- 120000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e06=PlayerState.PlayerState2.e06+1;
            PlayerPrefs.SetInt("E06", PlayerState.PlayerState2.e06);
            he1Text.text = "购买了一根雷击木";
        }
        else
        {
            he1Text.text = "我没有足够的钱";
        }
    }
}
