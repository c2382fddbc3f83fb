/*
 * Spends 10 of T and 5 of Hunger for one forage roll. The roll adds one unit to a
 * PlayerState.PlayerState2 counter or loads an encounter scene, and the result is appended to
 * MedicinalForageMessage. The costs are saved to PlayerPrefs before the roll and stay spent
 * whatever it yields. It adds to e13, which HerbForageClock also fills, and to e15, which
 * HerbSellClock sells. Among these files, e16 and e17 are filled only here.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class MedicinalForageClock : MonoBehaviour {
    public Text MedicinalForageMessage;
    public int MedicinalRoll;

    /// <summary>
    /// Rolls for rare mountain herbs and tiger encounters.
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
            MedicinalRoll = Random.Range(1, 101);
            // Bands: 1-2 e15, 3-15 e16, 16-35 e13, 36-65 scene load, 66-85 e17, and 86-100
            // nothing. So 30 percent of paid calls leave for the encounter scene.
            if (MedicinalRoll <= 2)
            {
                MedicinalForageMessage.text += "\n体力-10 饥饿-5 \n找到了传说中的石斛";
                PlayerState.PlayerState2.e15 += 1;
                PlayerPrefs.SetInt("E15", PlayerState.PlayerState2.e15);
            }
            else if (MedicinalRoll <= 15)
            {
                MedicinalForageMessage.text += "\n体力-10 饥饿-5 \n找到了黄莲";
                PlayerState.PlayerState2.e16 += 1;
                PlayerPrefs.SetInt("E16", PlayerState.PlayerState2.e16);
            }
            else if (MedicinalRoll <= 35)
            {
                MedicinalForageMessage.text += "\n体力-10 饥饿-5 \n找到了普通药材";
                PlayerState.PlayerState2.e13 += 1;
                PlayerPrefs.SetInt("E13", PlayerState.PlayerState2.e13);
            }
            else if (MedicinalRoll <= 65)
            {
                MedicinalForageMessage.text += "\n体力-10 饥饿-5 \n遇到了老虎";
                SceneManager.LoadScene("虎");
            }
            else if (MedicinalRoll <= 85)
            {
                MedicinalForageMessage.text += "\n体力-10 饥饿-5 \n找到了古灵木";
                PlayerState.PlayerState2.e17 += 1;
                PlayerPrefs.SetInt("E17", PlayerState.PlayerState2.e17);
            }
            else if (MedicinalRoll <= 100)
            {
                MedicinalForageMessage.text += "\n体力-10 饥饿-5 \n什么也找到";
            }
        }
        else
        {
            MedicinalForageMessage.text += "\n体力或饥饿不足";
        }
    }
}
