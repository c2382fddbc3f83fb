/*
 * Spends one e68 to add 30 to Hunger while Hunger is under 100, saving e68 as "E68" and Hunger as
 * "j".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class EatBoiledRadish : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // The Hunger test comes first, so at 100 or more the stock check is skipped and nothing
        // changes.
        if (PlayerState.PlayerState2.Hunger < 100)
        {
            if (PlayerState.PlayerState2.e68>= 1)
            {
                messageText.text = "吃了一份煮萝卜 饥饿+30";
                PlayerState.PlayerState2.e68--;
                PlayerPrefs.SetInt("E68", PlayerState.PlayerState2.e68);
                PlayerState.PlayerState2.Hunger += 30;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            }
            else
            {
                messageText.text = "煮萝卜不足";
            }
        }
        else
        {
            messageText.text = "我还不饿";
        }
    }
}
