/*
 * Spends one e89 to add 25 to Hunger and 4 to MaxHealth while Hunger is under 100, saving e89,
 * Hunger and MaxHealth under "E89", "j" and "b".
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class EatFineSugarChicken : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Hunger < 100)
        {
            // With Hunger under 100 but no e89, nothing changes except the shortage message.
            if (PlayerState.PlayerState2.e89 >= 1)
            {
                messageText.text = "吃了一份极品拔丝鸡 \n饥饿+25 血量上限+4";
                PlayerState.PlayerState2.e89--;
                PlayerPrefs.SetInt("E89", PlayerState.PlayerState2.e89);
                PlayerState.PlayerState2.Hunger += 25;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
                PlayerState.PlayerState2.MaxHealth += 4;
                PlayerPrefs.SetInt("b", PlayerState.PlayerState2.MaxHealth);
            }
            else
            {
                messageText.text = "极品拔丝鸡不足";
            }
        }
        else
        {
            messageText.text = "我还不饿";
        }
    }
}
