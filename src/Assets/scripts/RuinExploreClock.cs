/*
 * Spends 10 of T and 5 of Hunger for one roll that adds one relic to a PlayerState.PlayerState2
 * counter or loads another scene. The outcome is appended to RuinExploreMessage. The costs are
 * written to PlayerPrefs before the roll and are not refunded on any outcome.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class RuinExploreClock : MonoBehaviour {
    public Text RuinExploreMessage;
    public int RuinRoll;

    /// <summary>
    /// Rolls ancient relic collection events, including the ruin depths scene.
    /// </summary>
    public void OnClock()
    {
        // Both amounts are checked first; if either is short, nothing is spent.
        if (PlayerState.PlayerState2.T >= 10 && PlayerState.PlayerState2.Hunger >= 5)
        {
            PlayerState.PlayerState2.T -= 10;
            PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
            PlayerState.PlayerState2.Hunger -= 5;
            PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            RuinRoll = Random.Range(1, 101);
            // Bands: 1-2 e18, 3-5 e19, 6-10 scene load, 11-55 e20, 56-85 e75, and 86-100 nothing.
            // e20 is the most likely find, at 45 percent.
            if (RuinRoll <= 2)
            {
                RuinExploreMessage.text += "\n体力-10 饥饿-5 \n找到了传说中的云灵玉佩";
                PlayerState.PlayerState2.e18 += 1;
                PlayerPrefs.SetInt("E18", PlayerState.PlayerState2.e18);
            }
            else if (RuinRoll <= 5)
            {
                RuinExploreMessage.text += "\n体力-10 饥饿-5 \n找到了龙纹铜";
                PlayerState.PlayerState2.e19 += 1;
                PlayerPrefs.SetInt("E19", PlayerState.PlayerState2.e19);
            }
            else if (RuinRoll <= 10)
            {
                RuinExploreMessage.text += "\n体力-10 饥饿-5 \n进入了遗迹深处";
                // The only band that leaves the scene, 5 percent of paid calls.
                SceneManager.LoadScene("遗迹深处");
            }
            else if (RuinRoll <= 55)
            {
                RuinExploreMessage.text += "\n体力-10 饥饿-5 \n找到了残破古物";
                PlayerState.PlayerState2.e20 += 1;
                PlayerPrefs.SetInt("E20", PlayerState.PlayerState2.e20);
            }
            else if (RuinRoll <= 85)
            {
                RuinExploreMessage.text += "\n体力-10 饥饿-5 \n找到了古活木";
                PlayerState.PlayerState2.e75 += 1;
                PlayerPrefs.SetInt("E75", PlayerState.PlayerState2.e75);
            }
            else if (RuinRoll <= 100)
            {
                RuinExploreMessage.text += "\n体力-10 饥饿-5 \n什么也找到";
            }
        }
        else
        {
            RuinExploreMessage.text += "\n体力或饥饿不足";
        }
    }
}
