/*
 * Spends one e86 to add 15 to Hunger and 2 to MaxHealth while Hunger is under 100, saving e86,
 * Hunger and MaxHealth under "E86", "j" and "b".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class EatFineShreddedPotato : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Hunger < 100)
        {
            if (PlayerState.PlayerState2.e86 >= 1)
            {
                messageText.text = "吃了一份极品土豆丝 \n饥饿+15 血量上限+2";
                PlayerState.PlayerState2.e86--;
                PlayerPrefs.SetInt("E86", PlayerState.PlayerState2.e86);
                PlayerState.PlayerState2.Hunger += 15;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
                // MaxHealth alone grows and Health is untouched, so 50 of 50 becomes 50 of 52.
                PlayerState.PlayerState2.MaxHealth += 2;
                PlayerPrefs.SetInt("b", PlayerState.PlayerState2.MaxHealth);
            }
            else
            {
                messageText.text = "极品土豆丝不足";
            }
        }
        else
        {
            messageText.text = "我还不饿";
        }
    }
}
