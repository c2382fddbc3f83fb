/*
 * Spends one e49 to add 20 to Hunger when Hunger is below 100, saving e49 under "E49" and Hunger
 * under "j".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class EatBread : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Hunger<100)
        { 
            if(PlayerState.PlayerState2.e49 >= 1)
            {
                messageText.text = "吃了一块面包 饥饿+20";
                PlayerState.PlayerState2.e49--;
                PlayerPrefs.SetInt("E49", PlayerState.PlayerState2.e49);
                // The full 20 is always added, so Hunger of 95 ends at 115.
                PlayerState.PlayerState2.Hunger+=20;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            }
            else
            {
                messageText.text = "面包不足";
            }
        }
        else
        {
            messageText.text = "我还不饿";
        }
    }
}
