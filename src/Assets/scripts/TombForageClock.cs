/*
 * Spends 10 of T and 5 of Hunger for one roll that adds one unit to a PlayerState.PlayerState2
 * counter or loads one of two scenes. The result is appended to TombForageMessage. The costs are
 * saved to PlayerPrefs before the roll, so they stay spent even when the call ends in a scene
 * load.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class TombForageClock : MonoBehaviour {
    public Text TombForageMessage;
    public int TombRoll;

    /// <summary>
    /// Rolls for stone materials and wolf or tomb encounters.
    /// </summary>
    public void OnClock()
    {
        // Both amounts are checked first; a shortfall in either spends nothing.
        if (PlayerState.PlayerState2.T >= 10 && PlayerState.PlayerState2.Hunger >= 5)
        {
            PlayerState.PlayerState2.T -= 10;
            PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
            PlayerState.PlayerState2.Hunger -= 5;
            PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            TombRoll = Random.Range(1, 101);
            // Bands: 1-2 e25, 3-15 the first scene, 16-35 the second scene, 36-65 e26, 66-85 e76,
            // and 86-100 nothing. So 33 percent of paid calls end in a scene load, more than in
            // the other forage scripts.
            if (TombRoll <= 2)
            {
                TombForageMessage.text += "\n体力-10 饥饿-5 \n找到了传说中的陨石碎块";
                PlayerState.PlayerState2.e25 += 1;
                PlayerPrefs.SetInt("E25", PlayerState.PlayerState2.e25);
            }
            else if (TombRoll <= 15)
            {
                TombForageMessage.text += "\n体力-10 饥饿-5 \n找到了千年古墓";
                SceneManager.LoadScene("千年古墓");
            }
            else if (TombRoll <= 35)
            {
                TombForageMessage.text += "\n体力-10 饥饿-5 \n遇到了狼群";
                SceneManager.LoadScene("狼");
            }
            else if (TombRoll <= 65)
            {
                TombForageMessage.text += "\n体力-10 饥饿-5 \n找到了黄草果";
                PlayerState.PlayerState2.e26 += 1;
                PlayerPrefs.SetInt("E26", PlayerState.PlayerState2.e26);
            }
            else if (TombRoll <= 85)
            {
                TombForageMessage.text += "\n体力-10 饥饿-5 \n找到了普通石材";
                PlayerState.PlayerState2.e76 += 1;
                PlayerPrefs.SetInt("E76", PlayerState.PlayerState2.e76);
            }
            else if (TombRoll <= 100)
            {
                TombForageMessage.text += "\n体力-10 饥饿-5 \n什么也找到";
            }
        }
        else
        {
            TombForageMessage.text += "\n体力或饥饿不足";
        }
    }
}
