/*
 * Spends 3 Q on one MilkBottles item when OnClock runs, deducting and saving Q first and then the
 * bottle count.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyMilk : MonoBehaviour
{
    public Text chao2Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 3)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 3;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.MilkBottles=PlayerState.PlayerState2.MilkBottles+1;
            // The count goes under the key "E50" rather than one named after the field.
            PlayerPrefs.SetInt("E50", PlayerState.PlayerState2.MilkBottles);
            chao2Text.text = "购买了一瓶牛奶";
        }
        else
        {
            chao2Text.text = "我没有足够的钱";
        }

    }
}
