/*
 * Spends one e88 to add 15 to Hunger and 2 to MaxHealth while Hunger is under 100, saving the
 * three values under "E88", "j" and "b".
 */
using UnityEngine;
using UnityEngine.UI;

public class EatFineBoiledRadish : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // At Hunger 100 or above, neither the stock nor any other value changes, and only the
        // message is set.
        if (PlayerState.PlayerState2.Hunger < 100)
        {
            if (PlayerState.PlayerState2.e88 >= 1)
            {
                messageText.text = "吃了一份极品煮萝卜 \n饥饿+15 血量上限+2";
                PlayerState.PlayerState2.e88--;
                PlayerPrefs.SetInt("E88", PlayerState.PlayerState2.e88);
                PlayerState.PlayerState2.Hunger += 15;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
                PlayerState.PlayerState2.MaxHealth+=2;
                PlayerPrefs.SetInt("b",PlayerState.PlayerState2.MaxHealth);
            }
            else
            {
                messageText.text = "极品煮萝卜不足";
            }
        }
        else
        {
            messageText.text = "我还不饿";
        }
    }
}
