/*
 * Spends 2 Q on one GrilledSausages item when OnClock runs, saving Q under "q" and reporting the
 * outcome in chao3Text.
 */
using UnityEngine;
using UnityEngine.UI;
public class BuyGrilledSausage : MonoBehaviour
{
    public Text chao3Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 2)
        {
            PlayerState.PlayerState2.Q = PlayerState.PlayerState2.Q - 2;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.GrilledSausages=PlayerState.PlayerState2.GrilledSausages+1;
            // The count is saved under the key "E51" rather than a key named after the field.
            PlayerPrefs.SetInt("E51", PlayerState.PlayerState2.GrilledSausages);
            chao3Text.text = "购买了一根烤肠";
        }
        else
        {
            chao3Text.text = "我没有足够的钱";
        }
    }
}
