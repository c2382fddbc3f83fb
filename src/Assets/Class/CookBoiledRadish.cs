/*
 * Uses three e83 and adds 2 ChefExperience, then rolls 1 to 100 to add one to e88, e68 or
 * FailedDishes, saving each change to PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class CookBoiledRadish : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Holds the latest roll, and it changes only on calls where the ingredients are sufficient.
    /// </summary>
    public int RollResult;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e83 >= 3)
        {
            PlayerState.PlayerState2.e83 -= 3;
            PlayerPrefs.SetInt("E83", PlayerState.PlayerState2.e83);
            // Experience is granted before the roll, so a failed dish still earns it.
            PlayerState.PlayerState2.ChefExperience += 2;
            PlayerPrefs.SetInt("D1", PlayerState.PlayerState2.ChefExperience);
            RollResult = Random.Range(1, 101);
            // With ChefLevel 3, rolls 1 to 8 add e88, 9 to 48 add e68 and 49 to 100 add
            // FailedDishes.
            if (RollResult <= 5 + PlayerState.PlayerState2.ChefLevel)
            {
                PlayerState.PlayerState2.e88++;
                PlayerPrefs.SetInt("E88", PlayerState.PlayerState2.e88);
                messageText.text = "制作了一份极品煮萝卜,厨师经验加2";
            }
            else if (RollResult <= 45 + PlayerState.PlayerState2.ChefLevel)
            {
                PlayerState.PlayerState2.e68++;
                PlayerPrefs.SetInt("E68", PlayerState.PlayerState2.e68);
                messageText.text = "制作了一份煮萝卜,厨师经验加2";
            }
            else if (RollResult <= 100)
            {
                PlayerState.PlayerState2.FailedDishes++;
                PlayerPrefs.SetInt("E90", PlayerState.PlayerState2.FailedDishes);
                messageText.text = "制作了一份失败的料理,厨师经验加2";
            }
        }
        else
        {
            messageText.text = "我没有足够的原料";
        }
    }
}
