/*
 * Trades ten e03 for 6 of Q, saving Q under "q" and e03 under "E03" in PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class SellScrapWaste : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Below ten nothing is sold, and e03 of 25 allows two calls and leaves 5.
        if(PlayerState.PlayerState2.e03 >= 10)
        {          
            PlayerState.PlayerState2.Q+=6;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e03 -= 10;
            PlayerPrefs.SetInt("E03", PlayerState.PlayerState2.e03);
            messageText.text = "出售10块废品 现金+6";
        }
        else
        {
            messageText.text = "我没有足够的废品";
        }
    }
}
