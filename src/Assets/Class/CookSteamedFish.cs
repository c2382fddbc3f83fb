/*
 * Uses one e77 and adds 3 ChefExperience, then rolls 1 to 100 to add one to e85, e65 or
 * FailedDishes, saving every change to PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class CookSteamedFish : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Holds the most recent roll and is left as it was when e77 is below 1.
    /// </summary>
    public int RollResult;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e77 >= 1)
        {
            PlayerState.PlayerState2.e77--;
            PlayerPrefs.SetInt("E77", PlayerState.PlayerState2.e77);
            // Experience is added before the roll, so every outcome, including failure, earns 3.
            PlayerState.PlayerState2.ChefExperience += 3;
            PlayerPrefs.SetInt("D1", PlayerState.PlayerState2.ChefExperience);
            RollResult = Random.Range(1, 101);
            // At ChefLevel 2, rolls 1 to 7 add e85, 8 to 47 add e65 and 48 to 100 add
            // FailedDishes.
            if (RollResult <= 5 + PlayerState.PlayerState2.ChefLevel)
            {
                PlayerState.PlayerState2.e85++;
                PlayerPrefs.SetInt("E85", PlayerState.PlayerState2.e85);
                messageText.text = "制作了一份极品清蒸鱼,厨师经验加3";
            }
            else if (RollResult <= 45 + PlayerState.PlayerState2.ChefLevel)
            {
                PlayerState.PlayerState2.e65++;
                PlayerPrefs.SetInt("E65", PlayerState.PlayerState2.e65);
                messageText.text = "制作了一份清蒸鱼,厨师经验加3";
            }
            else if (RollResult <= 100)
            {
                PlayerState.PlayerState2.FailedDishes++;
                PlayerPrefs.SetInt("E90", PlayerState.PlayerState2.FailedDishes);
                messageText.text = "制作了一份失败的料理,厨师经验加3";
            }
        }
        else
        {
            messageText.text = "我没有足够的原料";
        }
    }
}
