/*
 * Trades 4800 of Q for one more e42, writing each changed value to PlayerPrefs right after it
 * changes so the saved copy matches the one in memory.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyAncientDragonStone : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // The check includes equality, so Q of exactly 4800 succeeds and leaves 0.
        if (PlayerState.PlayerState2.Q >= 4800)
        {
            PlayerState.PlayerState2.Q -= 4800;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e42++;
            PlayerPrefs.SetInt("E42", PlayerState.PlayerState2.e42);
            messageText.text = "购买了一个古龙石母";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
