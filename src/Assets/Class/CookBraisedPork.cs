/*
 * Uses one e78, two e80, two e81 and one e82 and adds 5 ChefExperience, then rolls 1 to 100 to add
 * one ExtremeBraisedPork, BraisedPork or FailedDishes, and every change goes straight to
 * PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class CookBraisedPork : MonoBehaviour
{
    public Text messageText;
    public int RollResult;
    public void OnClock()
    {
        // All four counts are checked before any is spent, so a shortage changes nothing but the
        // message.
        if (PlayerState.PlayerState2.e78 >= 1 && PlayerState.PlayerState2.e80 >= 2 && PlayerState.PlayerState2.e81 >= 2 && PlayerState.PlayerState2.e82 >= 1)
        {
            PlayerState.PlayerState2.e78--;
            PlayerPrefs.SetInt("E78", PlayerState.PlayerState2.e78);
            PlayerState.PlayerState2.e80 -= 2;
            PlayerPrefs.SetInt("E80", PlayerState.PlayerState2.e80);
            PlayerState.PlayerState2.e81 -= 2;
            PlayerPrefs.SetInt("E81", PlayerState.PlayerState2.e81);
            PlayerState.PlayerState2.e82--;
            PlayerPrefs.SetInt("E82", PlayerState.PlayerState2.e82);
            PlayerState.PlayerState2.ChefExperience += 5;
            PlayerPrefs.SetInt("D1", PlayerState.PlayerState2.ChefExperience);
            // Random.Range(1, 101) on ints returns 1 to 100 because the upper bound is exclusive.
            RollResult = Random.Range(1, 101);
            // The top-quality window is 5 + ChefLevel wide and the normal window sits 40 wide
            // above it, so at ChefLevel 10 rolls 1 to 15, 16 to 55 and 56 to 100 split the three
            // outcomes.
            if (RollResult <= 5 + PlayerState.PlayerState2.ChefLevel)
            {
                PlayerState.PlayerState2.ExtremeBraisedPork++;
                PlayerPrefs.SetInt("E84", PlayerState.PlayerState2.ExtremeBraisedPork);
                messageText.text = "制作了一份极品红烧肉,厨师经验加5";
            }
            else if (RollResult <= 45 + PlayerState.PlayerState2.ChefLevel)
            {
                PlayerState.PlayerState2.BraisedPork++;
                PlayerPrefs.SetInt("E64", PlayerState.PlayerState2.BraisedPork);
                messageText.text = "制作了一份红烧肉,厨师经验加5";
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
