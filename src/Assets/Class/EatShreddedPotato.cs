/*
 * Spends one e66 to add 30 to Hunger while Hunger is under 100, saving e66 under "E66" and Hunger
 * under "j".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class EatShreddedPotato : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Hunger < 100)
        {
            if (PlayerState.PlayerState2.e66 >= 1)
            {
                messageText.text = "吃了一份土豆丝 饥饿+30";
                PlayerState.PlayerState2.e66--;
                PlayerPrefs.SetInt("E66", PlayerState.PlayerState2.e66);
                // The whole 30 is added even near the limit, so Hunger of 80 ends at 110.
                PlayerState.PlayerState2.Hunger += 30;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            }
            else
            {
                messageText.text = "土豆丝不足";
            }
        }
        else
        {
            messageText.text = "我还不饿";
        }
    }
}
