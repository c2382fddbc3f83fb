/*
 * Uses one e79, one e82 and two e81 and adds 4 ChefExperience, then rolls 1 to 100 to add one to
 * e89, e69 or FailedDishes, and each change is saved at once.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class CookSugarChicken : MonoBehaviour
{
    public Text messageText;
    public int RollResult;
    public void OnClock()
    {
        // Every ingredient is checked before any is spent, so a partial stock leaves all counts as
        // they were.
        if (PlayerState.PlayerState2.e79 >= 1 && PlayerState.PlayerState2.e82 >= 1 && PlayerState.PlayerState2.e81 >= 2)
        {
            PlayerState.PlayerState2.e79--;
            PlayerPrefs.SetInt("E79", PlayerState.PlayerState2.e79);
            PlayerState.PlayerState2.e82--;
            PlayerPrefs.SetInt("E82", PlayerState.PlayerState2.e82);
            PlayerState.PlayerState2.e81 -= 2;
            PlayerPrefs.SetInt("E81", PlayerState.PlayerState2.e81);
            PlayerState.PlayerState2.ChefExperience += 4;
            PlayerPrefs.SetInt("D1", PlayerState.PlayerState2.ChefExperience);
            // Random.Range with ints never returns 101, so the roll lies between 1 and 100.
            RollResult = Random.Range(1, 101);
            // The cut-offs are 5 + ChefLevel and 45 + ChefLevel, so at ChefLevel 5 rolls 1 to 10,
            // 11 to 50 and 51 to 100 give the three results.
            if (RollResult <= 5 + PlayerState.PlayerState2.ChefLevel)
            {
                PlayerState.PlayerState2.e89++;
                PlayerPrefs.SetInt("E89", PlayerState.PlayerState2.e89);
                messageText.text = "制作了一份极品拔丝鸡,厨师经验加4";
            }
            else if (RollResult <= 45 + PlayerState.PlayerState2.ChefLevel)
            {
                PlayerState.PlayerState2.e69++;
                PlayerPrefs.SetInt("E69", PlayerState.PlayerState2.e69);
                messageText.text = "制作了一份拔丝鸡,厨师经验加4";
            }
            else if (RollResult <= 100)
            {
                PlayerState.PlayerState2.FailedDishes++;
                PlayerPrefs.SetInt("E90", PlayerState.PlayerState2.FailedDishes);
                messageText.text = "制作了一份失败的料理,厨师经验加4";
            }
        }
        else
        {
            messageText.text = "我没有足够的原料";
        }
    }
}
