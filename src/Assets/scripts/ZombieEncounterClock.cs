/*
 * Spends 10 of T and 5 of Hunger for one roll that adds one to e34 or e35, or otherwise loads an
 * encounter scene. The outcome is appended to ZombieEncounterMessage. The costs are saved to
 * PlayerPrefs before the roll, and the messages do not list them.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class ZombieEncounterClock : MonoBehaviour {
    public Text ZombieEncounterMessage;
    public int ZombieRoll;
    /// <summary>
    /// Rolls for ancient jade or coin finds, otherwise a zombie encounter.
    /// </summary>
    public void OnClock()
    {
        // Drawn before the cost check, so it updates even when the call is refused.
        ZombieRoll = Random.Range(1, 101);
        if (PlayerState.PlayerState2.T >= 10 && PlayerState.PlayerState2.Hunger >= 5)
        {
            PlayerState.PlayerState2.T -= 10;
            PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
            PlayerState.PlayerState2.Hunger -= 5;
            PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            // Bands: 1-5 e34, 6-15 e35, and 16-100 scene load. So 85 percent of paid calls leave
            // for the encounter scene.
            if (ZombieRoll <= 5)
            {
                ZombieEncounterMessage.text += "\n找到了一个血沁古玉";
                PlayerState.PlayerState2.e34 += 1;
                PlayerPrefs.SetInt("E34", PlayerState.PlayerState2.e34);
            }
            else if (ZombieRoll <= 15)
            {
                ZombieEncounterMessage.text += "\n找到了一枚镇古铜钱";
                PlayerState.PlayerState2.e35 += 1;
                PlayerPrefs.SetInt("E35", PlayerState.PlayerState2.e35);
            }
            else if (ZombieRoll <= 100)
            {
                ZombieEncounterMessage.text += "\n遇到了僵尸";
                SceneManager.LoadScene("僵尸");
            }
        }
        else
        {
            ZombieEncounterMessage.text += "\n体力或饥饿不足";
        }
    }
}
