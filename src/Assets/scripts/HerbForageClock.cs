/*
 * Spends 10 of T and 5 of Hunger for one forage roll. The roll either adds one unit to a
 * PlayerState.PlayerState2 herb counter or loads an encounter scene, and the result is appended to
 * HerbForageMessage. The costs are saved to PlayerPrefs before the roll, so they stay spent even
 * when the call ends in a scene load. The e11 to e14 counters filled here are among those
 * HerbSellClock sells.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class HerbForageClock : MonoBehaviour {
    public Text HerbForageMessage;
    public int HerbRoll;

    /// <summary>
    /// Picks up herbs or triggers a bear encounter scene.
    /// </summary>
    public void OnClock()
    {
        // Both amounts are required before either is spent. With T at 9, nothing changes and only
        // the shortage message is added.
        if (PlayerState.PlayerState2.T >= 10 && PlayerState.PlayerState2.Hunger >= 5)
        {
            PlayerState.PlayerState2.T -= 10;
            PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
            PlayerState.PlayerState2.Hunger -= 5;
            PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            HerbRoll = Random.Range(1, 101);
            // Bands: 1-2 e11, 3-15 scene load, 16-35 e12, 36-65 e13, 66-70 e14, and 71-100
            // nothing. So 13 percent of paid calls leave for the encounter scene.
            if (HerbRoll <= 2)
            {
                HerbForageMessage.text += "\n体力-10 饥饿-5 \n找到了传说中的肉灵芝";
                PlayerState.PlayerState2.e11 += 1;
                PlayerPrefs.SetInt("E11", PlayerState.PlayerState2.e11);
            }
            else if (HerbRoll <= 15)
            {
                HerbForageMessage.text += "\n体力-10 饥饿-5 \n遇到了熊";
                // Loads by scene name, so the name must match a scene included in the build
                // settings.
                SceneManager.LoadScene("熊");
            }
            else if (HerbRoll <= 35)
            {
                HerbForageMessage.text += "\n体力-10 饥饿-5 \n找到了地黄";
                PlayerState.PlayerState2.e12 += 1;
                PlayerPrefs.SetInt("E12", PlayerState.PlayerState2.e12);
            }
            else if (HerbRoll <= 65)
            {
                HerbForageMessage.text += "\n体力-10 饥饿-5 \n找到了普通药材";
                PlayerState.PlayerState2.e13 += 1;
                PlayerPrefs.SetInt("E13", PlayerState.PlayerState2.e13);
            }
            else if (HerbRoll <= 70)
            {
                HerbForageMessage.text += "\n体力-10 饥饿-5 \n找到了朱果";
                PlayerState.PlayerState2.e14 += 1;
                PlayerPrefs.SetInt("E14", PlayerState.PlayerState2.e14);
            }
            else if (HerbRoll <= 100)
            {
                HerbForageMessage.text += "\n体力-10 饥饿-5 \n什么也找到";
            }
        }
        else
        {
            HerbForageMessage.text += "\n体力或饥饿不足";
        }
    }
}
