/*
 * Uses one e79, two e80 and two e81 and adds 5 ChefExperience, then rolls 1 to 100 to add one to
 * e87, e67 or FailedDishes, saving every change to PlayerPrefs at once.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class CookBigPlateChicken : MonoBehaviour
{
    public Text messageText;
    public int RollResult;
    public void OnClock()
    {
        // All three counts must be high enough before any is spent, so a shortage leaves
        // everything unchanged.
        if (PlayerState.PlayerState2.e79 >= 1 && PlayerState.PlayerState2.e80 >= 2 && PlayerState.PlayerState2.e81 >= 2)
        {
            PlayerState.PlayerState2.e79--;
            PlayerPrefs.SetInt("E79", PlayerState.PlayerState2.e79);
            PlayerState.PlayerState2.e80 -= 2;
            PlayerPrefs.SetInt("E80", PlayerState.PlayerState2.e80);
            PlayerState.PlayerState2.e81 -= 2;
            PlayerPrefs.SetInt("E81", PlayerState.PlayerState2.e81);
            PlayerState.PlayerState2.ChefExperience += 5;
            PlayerPrefs.SetInt("D1", PlayerState.PlayerState2.ChefExperience);
            // Random.Range with int arguments excludes the upper bound, so the roll is 1 to 100.
            RollResult = Random.Range(1, 101);
            // With ChefLevel 0, rolls 1 to 5 give e87 (5%), 6 to 45 give e67 (40%) and 46 to 100
            // fail, and each level moves both cut-offs up by one.
            if (RollResult <= 5 + PlayerState.PlayerState2.ChefLevel)
            {
                PlayerState.PlayerState2.e87++;
                PlayerPrefs.SetInt("E87", PlayerState.PlayerState2.e87);
                messageText.text = "制作了一份极品大盘鸡,厨师经验加5";
            }
            else if (RollResult <= 45 + PlayerState.PlayerState2.ChefLevel)
            {
                PlayerState.PlayerState2.e67++;
                PlayerPrefs.SetInt("E67", PlayerState.PlayerState2.e67);
                messageText.text = "制作了一份大盘鸡,厨师经验加5";
            }
            else if (RollResult <= 100)
            {
                PlayerState.PlayerState2.FailedDishes++;
                PlayerPrefs.SetInt("E90", PlayerState.PlayerState2.FailedDishes);
                messageText.text = "制作了一份失败的料理,厨师经验加5";
            }
        }
        else
        {
            messageText.text = "我没有足够的原料";
        }
    }
}
