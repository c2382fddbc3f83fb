/*
 * Runs one training session per click. It checks the session counter, then requires T of at least
 * 15 and Hunger of at least 10 and pays both. It then rolls for gains to MaxStamina and Attack.
 * Each changed value is saved to PlayerPrefs immediately after it changes.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class ExerciseButton : MonoBehaviour
{
    public Text xiaotext;
    public int ExerciseRoll;
    public void OnClock()
    {
        ExerciseRoll = Random.Range(1, 101);
        // Sessions are allowed while the counter is 3 or less, so starting from 0 the player gets
        // four sessions before the refusal message.
        if(TrainingCounter.Instance.Value <= 3)
        {
            if (PlayerState.PlayerState2.T >= 15 && PlayerState.PlayerState2.Hunger >= 10)
            {
                // Costs are paid before the roll, so they are spent even when the roll gives
                // nothing.
                PlayerState.PlayerState2.T -= 15;
                PlayerPrefs.SetInt("t",PlayerState.PlayerState2.T);
                PlayerState.PlayerState2.Hunger -= 10;
                PlayerPrefs.SetInt("j",PlayerState.PlayerState2.Hunger);
                // Roll 1..2 (2%) gives the larger gain, 3..20 (18%) the smaller one, and 21..100
                // gives nothing.
                if (ExerciseRoll <= 2)
                {
                    xiaotext.text += "\n体力-15 饥饿-10\n 体力上限+2 攻击力+4";
                    PlayerState.PlayerState2.MaxStamina += 2;
                    PlayerPrefs.SetInt("a",PlayerState.PlayerState2.MaxStamina);
                    PlayerState.PlayerState2.Attack += 4;
                    PlayerPrefs.SetInt("g",PlayerState.PlayerState2.Attack);
                }
                else if (ExerciseRoll <= 20)
                {
                    xiaotext.text += "\n体力-15 饥饿-10\n 体力上限+1 攻击力+2";
                    PlayerState.PlayerState2.MaxStamina++;
                    PlayerPrefs.SetInt("a",PlayerState.PlayerState2.MaxStamina);
                    PlayerState.PlayerState2.Attack += 2;
                    PlayerPrefs.SetInt("g",PlayerState.PlayerState2.Attack);
                }
                else if (ExerciseRoll <= 100)
                {
                    xiaotext.text += "\n体力-15 饥饿-10\n并没有什么效果";
                }
                // Only paid sessions are counted; refused clicks leave the counter and its saved
                // key unchanged.
                TrainingCounter.Instance.Value++;
                PlayerPrefs.SetInt("y03",TrainingCounter.Instance.Value);
            }
            else
            { xiaotext.text += "\n体力或饥饿不足";}
        }
        else
        {xiaotext.text += "\n我已经很累了";}
    }
}
