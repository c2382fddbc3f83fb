/*
 * Spends 1 Q on one e54 item when OnClock runs, saving Q under "q" and e54 under "E54"; any
 * balance below 1 is refused and only the message changes.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyEgg : MonoBehaviour
{
    public Text chao6Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 1)
        {
            PlayerState.PlayerState2.Q--;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e54++;
            PlayerPrefs.SetInt("E54", PlayerState.PlayerState2.e54);
            chao6Text.text = "购买了一个鸡蛋";
        }
        else
        {
            chao6Text.text = "我没有足够的钱";
        }
    }
}
