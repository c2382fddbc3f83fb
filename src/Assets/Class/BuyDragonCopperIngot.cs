/*
 * Trades 5300 of Q for one more e41 and stores both values through PlayerPrefs right after each
 * update.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BuyDragonCopperIngot : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // The comparison uses >=, so a purchase never leaves Q below zero.
        if (PlayerState.PlayerState2.Q >= 5300)
        {
            PlayerState.PlayerState2.Q -= 5300;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e41++;
            PlayerPrefs.SetInt("E41", PlayerState.PlayerState2.e41);
            messageText.text = "购买了一个龙纹铜锭";
        }
        else
        {
            messageText.text = "我没有足够的钱";
        }
    }
}
