/*
 * Spends 10 of T and 5 of Hunger for one roll that either adds one to e31 or loads one of two
 * encounter scenes. Unlike the forage scripts, its messages do not list the costs. Every paid call
 * ends in either a find or a scene load.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class ScorpionEncounterClock : MonoBehaviour {
    public Text ScorpionEncounterMessage;
    public int ScorpionRoll;

    /// <summary>
    /// Rolls for meteoric iron or a dangerous encounter.
    /// </summary>
    public void OnClock()
    {
        // Drawn before the cost check, so it updates even when the call is refused.
        ScorpionRoll = Random.Range(1, 101);
        if (PlayerState.PlayerState2.T >= 10 && PlayerState.PlayerState2.Hunger >= 5)
        {
            PlayerState.PlayerState2.T -= 10;
            PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
            PlayerState.PlayerState2.Hunger -= 5;
            PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            // Bands: 1-5 e31, 6-50 the first scene, and 51-100 the second scene. So 95 percent of
            // paid calls load a scene.
            if (ScorpionRoll <= 5)
            {
                ScorpionEncounterMessage.text += "\n找到了一块星陨铁";
                PlayerState.PlayerState2.e31 += 1;
                PlayerPrefs.SetInt("E31", PlayerState.PlayerState2.e31);
            }
            else if (ScorpionRoll <= 50)
            {
                ScorpionEncounterMessage.text += "\n遇到了阴毒蝎";
                SceneManager.LoadScene("阴毒蝎");
            }
            else if (ScorpionRoll <= 100)
            {
                ScorpionEncounterMessage.text += "\n遇到了古怪的阴影";
                SceneManager.LoadScene("古怪的阴影");
            }
        }
        else
        {
            ScorpionEncounterMessage.text += "\n体力或饥饿不足";
        }
    }
}
