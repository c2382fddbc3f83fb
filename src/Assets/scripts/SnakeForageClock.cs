/*
 * Spends 10 of T and 5 of Hunger for one forage roll. The roll adds one unit to a
 * PlayerState.PlayerState2 counter or loads an encounter scene, and the result is appended to
 * SnakeForageMessage. The costs are saved to PlayerPrefs before the roll and stay spent on every
 * outcome, including the scene load. Each find is saved right after its counter changes.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class SnakeForageClock : MonoBehaviour {
    public Text SnakeForageMessage;
    public int SnakeRoll;

    /// <summary>
    /// Forages for rare materials with a chance of a python encounter.
    /// </summary>
    public void OnClock()
    {
        // Both amounts are checked before either is taken. With Hunger at 4, nothing is spent and
        // only the shortage message is added.
        if (PlayerState.PlayerState2.T >= 10 && PlayerState.PlayerState2.Hunger >= 5)
        {
            PlayerState.PlayerState2.T -= 10;
            PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
            PlayerState.PlayerState2.Hunger -= 5;
            PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            SnakeRoll = Random.Range(1, 101);
            // Bands: 1-2 e21, 3-15 e22, 16-35 scene load, 36-65 e23, 66-85 e24, and 86-100
            // nothing. So 20 percent of paid calls leave for the encounter scene.
            if (SnakeRoll <= 2)
            {
                SnakeForageMessage.text += "\n体力-10 饥饿-5 \n找到了传说中的龙涎香";
                PlayerState.PlayerState2.e21 += 1;
                PlayerPrefs.SetInt("E21", PlayerState.PlayerState2.e21);
            }
            else if (SnakeRoll <= 15)
            {
                SnakeForageMessage.text += "\n体力-10 饥饿-5 \n找到了蛇灵果";
                PlayerState.PlayerState2.e22 += 1;
                PlayerPrefs.SetInt("E22", PlayerState.PlayerState2.e22);
            }
            else if (SnakeRoll <= 35)
            {
                SnakeForageMessage.text += "\n体力-10 饥饿-5 \n遇到了蟒蛇";
                SceneManager.LoadScene("蛇");
            }
            else if (SnakeRoll <= 65)
            {
                SnakeForageMessage.text += "\n体力-10 饥饿-5 \n找到了残破纸张";
                PlayerState.PlayerState2.e23 += 1;
                PlayerPrefs.SetInt("E23", PlayerState.PlayerState2.e23);
            }
            else if (SnakeRoll <= 85)
            {
                SnakeForageMessage.text += "\n体力-10 饥饿-5 \n找到了古龙岩";
                PlayerState.PlayerState2.e24 += 1;
                PlayerPrefs.SetInt("E24", PlayerState.PlayerState2.e24);
            }
            else if (SnakeRoll <= 100)
            {
                SnakeForageMessage.text += "\n体力-10 饥饿-5 \n什么也找到";
            }
        }
        else
        {
            SnakeForageMessage.text += "\n体力或饥饿不足";
        }
    }
}
