/*
 * Spends 10 of T and 5 of Hunger for one forage roll that may add wood finds to
 * PlayerState.PlayerState2 counters. The result is appended to WoodForageMessage. Unlike most
 * forage scripts here, no band loads a scene, so every call stays in the current scene. The costs
 * are saved to PlayerPrefs before the roll, and each find is saved right after its counter
 * changes.
 */
using UnityEngine;
using UnityEngine.UI;

public class WoodForageClock : MonoBehaviour {
    public Text WoodForageMessage;
    public int WoodRoll;
    /// <summary>
    /// Consumes stamina/hunger and rolls for wood materials.
    /// </summary>
    public void OnClock()
    {
        // Both amounts are checked before either is taken, so a failed check changes only the
        // message.
        if (PlayerState.PlayerState2.T >= 10 && PlayerState.PlayerState2.Hunger >= 5)
        {
            PlayerState.PlayerState2.T -= 10;
            PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
            PlayerState.PlayerState2.Hunger -= 5;
            PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            WoodRoll = Random.Range(1, 101);
            // Bands: 1-2 e06, 3-5 e07, 6-35 e08, 36-65 e09, 66-85 e10, and 86-100 nothing.
            if (WoodRoll <= 2)
            {
                WoodForageMessage.text += "\n体力-10 饥饿-5 \n找到了传说中的雷击木";
                PlayerState.PlayerState2.e06 += 1;
                PlayerPrefs.SetInt("E06", PlayerState.PlayerState2.e06);
            }
            else if (WoodRoll <= 5)
            {
                WoodForageMessage.text += "\n体力-10 饥饿-5 \n找到了千年古松木";
                PlayerState.PlayerState2.e07 += 1;
                PlayerPrefs.SetInt("E07", PlayerState.PlayerState2.e07);
            }
            else if (WoodRoll <= 35)
            {
                WoodForageMessage.text += "\n体力-10 饥饿-5 \n找到了普通木材";
                PlayerState.PlayerState2.e08 += 1;
                PlayerPrefs.SetInt("E08", PlayerState.PlayerState2.e08);
            }
            else if (WoodRoll <= 65)
            {
                WoodForageMessage.text += "\n体力-10 饥饿-5 \n捡到了10个松果";
                // The only band that adds 10 instead of 1.
                PlayerState.PlayerState2.e09 += 10;
                PlayerPrefs.SetInt("E09", PlayerState.PlayerState2.e09);
            }
            else if (WoodRoll <= 85)
            {
                WoodForageMessage.text += "\n体力-10 饥饿-5 \n找到了檀香木";
                PlayerState.PlayerState2.e10 += 1;
                PlayerPrefs.SetInt("E10", PlayerState.PlayerState2.e10);
            }
            else if (WoodRoll <= 100)
            {
                WoodForageMessage.text += "\n体力-10 饥饿-5 \n什么也找到";
            }
        }
        else
        {
            WoodForageMessage.text += "\n体力或饥饿不足";
        }
    }
}
