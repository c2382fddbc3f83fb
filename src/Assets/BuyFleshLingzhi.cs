/*
 * Spends 190000 Q on one e11 item when OnClock runs, saving Q under "q" and e11 under "E11"; a
 * balance of 189999 is refused and leaves everything unchanged.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyFleshLingzhi : MonoBehaviour
{
    public Text he2Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 190000)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 190000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e11=PlayerState.PlayerState2.e11+1;
            PlayerPrefs.SetInt("E11", PlayerState.PlayerState2.e11);
            he2Text.text = "购买了一个肉灵芝";
        }
        else
        {
            he2Text.text = "我没有足够的钱";
        }
    }
}
