/*
 * Runs a click-driven fight. Each click spends one e47 to cut zhan1 by 400, then the player takes
 * counter damage. Update checks every frame for defeat or victory and loads the matching scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ZombieFightButton : MonoBehaviour
{
    public Text ResultText;
    public void Update()
    {
        // Defeat is checked first, so if both values reach zero together the defeat branch wins.
        // Health is reset to 1 and Lives drops by one.
        if (PlayerState.PlayerState2.Health <= 0)
        {
            ResultText.text += "\n被僵尸击倒";
            PlayerState.PlayerState2.Health = 1;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.Lives--;
            PlayerPrefs.SetInt("s", PlayerState.PlayerState2.Lives);
            SceneManager.LoadScene("华新医院");
        }
        else if (PlayerState.PlayerState2.zhan1 <= 0)
        {
            ResultText.text += "\n击杀了僵尸";
            // Reset to 800 before leaving, so the next fight also needs two hits.
            PlayerState.PlayerState2.zhan1 = 800;
            PlayerPrefs.SetInt("Zhan1", PlayerState.PlayerState2.zhan1);
            SceneManager.LoadScene("千年古墓");
        }
    }
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e47 >= 1)
        {
            ResultText.text += "\n对僵尸使用了棺材钉 \n僵尸的血量-400";
            PlayerState.PlayerState2.e47 -= 1;
            PlayerPrefs.SetInt("E47", PlayerState.PlayerState2.e47);
            PlayerState.PlayerState2.zhan1 -= 400;
            PlayerPrefs.SetInt("Zhan1",PlayerState.PlayerState2.zhan1);
            // Damage is 40 minus Defence, floored at 0: Defence 15 costs 25, and Defence 50 costs
            // nothing.
            if(40-PlayerState.PlayerState2.Defence>0)
            {
                PlayerState.PlayerState2.Health -= 40 - PlayerState.PlayerState2.Defence;
                PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
                ResultText.text += "\n \n僵尸向你发起攻击 \n你的血量-" + (40 - PlayerState.PlayerState2.Defence);
            }
            else
            {
                PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
                ResultText.text += "\n \n僵尸向你发起攻击 \n你的血量-0";
            }
        }
        else
        {
            ResultText.text += "\n我没有足够的棺材钉";
        }
    }
}
