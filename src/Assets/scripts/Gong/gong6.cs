/*
 * Runs the tiger fight, in which each OnClock trades one blow each way and Update checks every
 * frame for an outcome. Either outcome resets zhan6 to 400 under "Zhan6". Defeat costs a life and
 * goes to 华新医院. Victory adds 3 to e29 and 1 to e30, then goes to 古灵山.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class gong6 : MonoBehaviour
{
    public Text gong1Text;

    // Update is called once per frame
    public void Update()
    {
        // Defeat is checked before victory, so if one click drops both sides to zero the player
        // still loses and no loot is given.
        if (PlayerState.PlayerState2.Health <= 0)
        {
            gong1Text.text += "\n被老虎击倒";
            PlayerState.PlayerState2.Health = 1;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.Lives--;
            PlayerPrefs.SetInt("s", PlayerState.PlayerState2.Lives);
            PlayerState.PlayerState2.zhan6 = 400;
            PlayerPrefs.SetInt("Zhan6", PlayerState.PlayerState2.zhan6);
            SceneManager.LoadScene("华新医院");
        }
        else if (PlayerState.PlayerState2.zhan6 <= 0)
        {
            gong1Text.text += "\n击杀了老虎 \n获得了3块虎肉和1张虎皮";
            // The counters are saved right away under "E29" and "E30".
            PlayerState.PlayerState2.e29 += 3;
            PlayerPrefs.SetInt("E29", PlayerState.PlayerState2.e29);
            PlayerState.PlayerState2.e30 += 1;
            PlayerPrefs.SetInt("E30", PlayerState.PlayerState2.e30);
            SceneManager.LoadScene("古灵山");
            // Resetting zhan6 in this same frame keeps this branch from firing again, so the loot
            // is granted only once.
            PlayerState.PlayerState2.zhan6 = 400;
            PlayerPrefs.SetInt("Zhan6", PlayerState.PlayerState2.zhan6);
        }
    }
    public void OnClock()
    {
        gong1Text.text += "\n \n你向老虎发起攻击 \n老虎的血量-" + (10 + PlayerState.PlayerState2.Attack);
        // Each click takes 10 plus Attack. With Attack 10 that is 20, so 400 health reaches
        // exactly 0 after 20 clicks, which counts as a kill.
        PlayerState.PlayerState2.zhan6 -= (10 + PlayerState.PlayerState2.Attack);
        PlayerPrefs.SetInt("Zhan6", PlayerState.PlayerState2.zhan6);

        // The tiger strikes back even on the click that kills it, for 20 minus Defence, floored at
        // zero.
        if ((20 - PlayerState.PlayerState2.Defence) > 0)
        {
            PlayerState.PlayerState2.Health -= (20 - PlayerState.PlayerState2.Defence);
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n老虎向你发起攻击 \n你的血量-" + (20 - PlayerState.PlayerState2.Defence);
        }
        else
        {
            PlayerState.PlayerState2.Health -= 0;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n老虎向你发起攻击 \n你的血量-0";
        }
    }
}
