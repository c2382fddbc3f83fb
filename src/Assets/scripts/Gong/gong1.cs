/*
 * Runs the zombie fight, in which each OnClock trades one blow each way and Update checks every
 * frame for an outcome. Either outcome resets zhan1 to 800 under "Zhan1". Defeat costs a life and
 * goes to 华新医院, and victory goes to 千年古墓.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class gong1 : MonoBehaviour
{
    public Text gong1Text;

    // Update is called once per frame
    public void Update()
    {
        // Defeat is checked before victory, so if one click drops both sides to zero the player
        // still loses.
        if (PlayerState.PlayerState2.Health <= 0)
        {
            gong1Text.text += "\n被僵尸击倒";
            PlayerState.PlayerState2.Health = 1;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.Lives--;
            PlayerPrefs.SetInt("s", PlayerState.PlayerState2.Lives);
            PlayerState.PlayerState2.zhan1 = 800;
            PlayerPrefs.SetInt("Zhan1", PlayerState.PlayerState2.zhan1);
            SceneManager.LoadScene("华新医院");
        }
        else if (PlayerState.PlayerState2.zhan1 <= 0)
        {
            gong1Text.text += "\n击杀了僵尸";
            SceneManager.LoadScene("千年古墓");
            // Code after LoadScene in this method still runs, so the reset takes effect and the
            // branch does not repeat.
            PlayerState.PlayerState2.zhan1 = 800;
            PlayerPrefs.SetInt("Zhan1", PlayerState.PlayerState2.zhan1);
        }
    }
    public void OnClock()
    {
        gong1Text.text += "\n \n你向僵尸发起攻击 \n僵尸的血量-" + (10 + PlayerState.PlayerState2.Attack);
        // Each click takes 10 plus Attack. With Attack 5 that is 15, so 800 health falls in 54
        // clicks.
        PlayerState.PlayerState2.zhan1 -= (10 + PlayerState.PlayerState2.Attack);
        PlayerPrefs.SetInt("Zhan1", PlayerState.PlayerState2.zhan1);

        // The zombie strikes back even on the click that kills it, for 40 minus Defence, floored
        // at zero.
        if ((40 - PlayerState.PlayerState2.Defence) > 0)
        {
            PlayerState.PlayerState2.Health -= (40 - PlayerState.PlayerState2.Defence);
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n僵尸向你发起攻击 \n你的血量-" + (40 - PlayerState.PlayerState2.Defence);
        }
        else
        {
            PlayerState.PlayerState2.Health -= 0;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n僵尸向你发起攻击 \n你的血量-0";
        }
    }
}
