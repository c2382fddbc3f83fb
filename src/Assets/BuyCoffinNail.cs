using UnityEngine;
using UnityEngine.UI;
public class BuyCoffinNail : MonoBehaviour
{
    /// <summary>
    /// Spends 3000 Q on one e47 item when OnClock runs, saving Q under "q" and e47 under "E47"; a
    /// balance of exactly 3000 is enough and leaves 0.
    /// </summary>
    public Text he5Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 3000)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 3000;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e47=PlayerState.PlayerState2.e47+1;
            PlayerPrefs.SetInt("E47", PlayerState.PlayerState2.e47);
            he5Text.text = "购买了一根棺材钉";
        }
        else
        {
            // Nothing is changed or saved on this path.
            he5Text.text = "我没有足够的钱";
        }
    }
}
