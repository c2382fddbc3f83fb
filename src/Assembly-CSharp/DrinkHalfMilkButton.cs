/*
 * OnClock trades one half milk box for 8 hunger when hunger is under 100 and stock is at least 1,
 * saving both values to PlayerPrefs; otherwise only the message changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class DrinkHalfMilkButton : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        if (PlayerState2.Hunger < 100)
        {
            if (PlayerState2.HalfMilkBoxes >= 1)
            {
                messageText.text = "喝了半盒牛奶 饥饿+8";
                PlayerState2.HalfMilkBoxes -= 1;
                PlayerPrefs.SetInt("E04", PlayerState2.HalfMilkBoxes);
                // Nothing caps the sum: 95 becomes 103.
                PlayerState2.Hunger += 8;
                PlayerPrefs.SetInt("j", PlayerState2.Hunger);
            }
            else
                messageText.text = "半盒牛奶不足";
        }
        else
            messageText.text = "我还不饿";
    }
}
