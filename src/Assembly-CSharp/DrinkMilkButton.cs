/*
 * OnClock trades one milk bottle for 15 hunger when hunger is under 100 and a bottle is held,
 * saving both values to PlayerPrefs; otherwise only the message changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class DrinkMilkButton : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        // Hunger is checked before stock, so at 100 the not-hungry text shows even with zero
        // bottles.
        if (PlayerState2.Hunger < 100)
        {
            if (PlayerState2.MilkBottles >= 1)
            {
                messageText.text = "喝了一瓶牛奶 饥饿+15";
                PlayerState2.MilkBottles -= 1;
                PlayerPrefs.SetInt("E50", PlayerState2.MilkBottles);
                PlayerState2.Hunger += 15;
                PlayerPrefs.SetInt("j", PlayerState2.Hunger);
            }
            else
                messageText.text = "牛奶不足";
        }
        else
            messageText.text = "我还不饿";
    }
}
