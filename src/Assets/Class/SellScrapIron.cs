/*
 * Trades three e02 for 10 of Q, saving Q under "q" and e02 under "E02" in PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class SellScrapIron : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Exactly three are sold per call, so e02 of 7 leaves 1 after two calls.
        if (PlayerState.PlayerState2.e02 >= 3)
        {
            PlayerState.PlayerState2.Q += 10;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e02 -= 3;
            PlayerPrefs.SetInt("E02", PlayerState.PlayerState2.e02);
            messageText.text = "出售3块废铁 现金+10";
        }
        else
        {
            messageText.text = "我没有足够的废铁";
        }
    }
}
