/*
 * Adds 20 to PlayerState.PlayerState2.T when T is 80 or less. It counts uses in
 * RestCounter.Instance.Value and saves both values to PlayerPrefs.
 */
using UnityEngine;
using UnityEngine.UI;

public class RestClock : MonoBehaviour
{
    public Text RestMessage;

    /// <summary>
    /// Rests to regain stamina when it is low, a limited number of times.
    /// </summary>
    public void OnClock()
    {
        // Because of the 80 cap, a single rest can take T to at most 100.
        if (PlayerState.PlayerState2.T <= 80)
        {
            // Allowed while the counter is 0 or 1, so a counter starting at 0 permits two rests
            // before refusing.
            if (RestCounter.Instance.Value <= 1)
            {
                RestMessage.text += "\n静下心来看着风景真的很舒服";
                PlayerState.PlayerState2.T += 20;
                PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
                RestCounter.Instance.Value += 1;
                PlayerPrefs.SetInt("a03", RestCounter.Instance.Value);
            }
            else
            {
                RestMessage.text += "\n我不想再休息了";
            }
        }
        else
        {
            RestMessage.text += "\n我现在体力充沛不想休息";
        }
    }
}
