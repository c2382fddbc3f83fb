/*
 * Resolves a flee attempt from the wolf fight and watches for the player's defeat. OnClock escapes
 * to 黄龙山 on a roll of 31 to 50, and any other roll lets the wolf hit back. Update ends the fight
 * once Health drops to zero or below. The wolf's remaining health is left as it is.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class WolfFlee : MonoBehaviour
{
    public Text tao5text;
    public int FleeRoll;

    // Update is called once per frame
    public void Update()
    {
        if (PlayerState.PlayerState2.Health <= 0)
        {
            tao5text.text += " \n被狼击倒";
            // Resetting Health to 1 stops this branch from firing again on the frames before the
            // scene changes, so each defeat costs only one life.
            PlayerState.PlayerState2.Health = 1;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.Lives--;
            PlayerPrefs.SetInt("s", PlayerState.PlayerState2.Lives);
            SceneManager.LoadScene("华新医院");
        }
    }
    public void OnClock()
    {
        // The integer overload of Random.Range excludes its upper bound, so the roll runs from 1
        // to 100. The escape band covers 20 of those values, a 20 percent chance.
        FleeRoll = Random.Range(1, 101);

        if (FleeRoll <= 30)
        {
            // Damage is 15 minus Defence, floored at zero. Defence 10 costs 5 Health and Defence
            // 15 costs none. Health is saved under "x" in both cases.
            if ((15 - PlayerState.PlayerState2.Defence) > 0)
            {
                PlayerState.PlayerState2.Health -= (15 - PlayerState.PlayerState2.Defence);
                PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
                tao5text.text += "\n \n逃跑失败";
                tao5text.text += "\n \n狼向你发起了攻击 血量-" + (15 - PlayerState.PlayerState2.Defence);
            }
            else
            {
                PlayerState.PlayerState2.Health -= 0;
                PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
                tao5text.text += "\n \n逃跑失败";
                tao5text.text += "\n \n狼向你发起了攻击 血量-0";
            }
        }

        else if (50 >= FleeRoll && FleeRoll > 30)
        {
            tao5text.text += "\n逃跑成功";
            SceneManager.LoadScene("黄龙山");
        }
        else if (100 >= FleeRoll && FleeRoll > 50)
        {
            // A roll above 50 fails exactly like a roll of 30 or less.
            if ((15 - PlayerState.PlayerState2.Defence) > 0)
            {
                PlayerState.PlayerState2.Health -= (15 - PlayerState.PlayerState2.Defence);
                PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
                tao5text.text += "\n \n逃跑失败";
                tao5text.text += "\n \n狼向你发起了攻击 血量-" + (15 - PlayerState.PlayerState2.Defence);
            }
            else
            {
                PlayerState.PlayerState2.Health -= 0;
                PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
                tao5text.text += "\n \n逃跑失败";
                tao5text.text += "\n \n狼向你发起了攻击 血量-0";
            }
        }
    }
}
