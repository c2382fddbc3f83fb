/*
 * Runs a limited number of training sessions. Each one spends 15 of T and 10 of Hunger and may
 * raise MaxStamina and Attack in PlayerState.PlayerState2. TrainingCounter.Instance.Value counts
 * sessions and is raised and saved to PlayerPrefs only when a session is paid for. The result is
 * appended to TrainingMessage.
 */
using UnityEngine;
using UnityEngine.UI;

public class TrainingClock : MonoBehaviour {
    public Text TrainingMessage;
    public int TrainingRoll;

    /// <summary>
    /// Trains a limited number of times, with a chance to raise max stamina and attack.
    /// </summary>
    public void OnClock()
    {
        // Drawn before either check, so it changes even when the session is refused.
        TrainingRoll = Random.Range(1, 101);
        // Sessions are allowed while the counter is 0 to 3, so a counter starting at 0 allows
        // four.
        if (TrainingCounter.Instance.Value <= 3)
        {
            if (PlayerState.PlayerState2.T >= 15 && PlayerState.PlayerState2.Hunger >= 10)
            {
                PlayerState.PlayerState2.T -= 15;
                PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
                PlayerState.PlayerState2.Hunger -= 10;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
                // Bands: 1-2 give MaxStamina +4 and Attack +2, 3-20 give MaxStamina +2 and Attack
                // +1, and 21-100 give no gain.
                if (TrainingRoll <= 2)
                {
                    TrainingMessage.text += "\n体力-15 饥饿-10\n体力上限+4 攻击力+2";
                    PlayerState.PlayerState2.MaxStamina += 4;
                    PlayerPrefs.SetInt("a", PlayerState.PlayerState2.MaxStamina);
                    PlayerState.PlayerState2.Attack += 2;
                    PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
                }
                else if (TrainingRoll <= 20)
                {
                    TrainingMessage.text += "\n体力-15 饥饿-10\n体力上限+2 攻击力+1";
                    PlayerState.PlayerState2.MaxStamina += 2;
                    PlayerPrefs.SetInt("a", PlayerState.PlayerState2.MaxStamina);
                    PlayerState.PlayerState2.Attack += 1;
                    PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
                }
                else if (TrainingRoll <= 100)
                {
                    TrainingMessage.text += "\n体力-15 饥饿-10\n并没有什么效果";
                }
                // Counted after every paid session, including ones with no gain. A session refused
                // for low T or Hunger is not counted.
                TrainingCounter.Instance.Value += 1;
                PlayerPrefs.SetInt("y03", TrainingCounter.Instance.Value);
            }
            else
            {
                TrainingMessage.text += "\n体力或饥饿不足";
            }
        }
        else
        {
            TrainingMessage.text += "\n我已经很累了";
        }
    }
}
