/*
 * Runs the police fight, in which each OnClock trades one blow each way and Update checks every
 * frame for an outcome. Either outcome resets zhan8 to 100 under "Zhan8". Defeat costs a life,
 * sets PoliceFlag to 1 under "f03" and goes to 警察局 rather than 华新医院. Victory goes to 牧华路.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class gong8 : MonoBehaviour
{
    public Text gong1Text;

    // Update is called once per frame
    public void Update()
    {
        // Defeat is checked before victory, so if one click drops both sides to zero the player
        // still loses.
        if (PlayerState.PlayerState2.Health <= 0)
        {
            gong1Text.text += "\n被警察击倒";
            PlayerState.PlayerState2.Health = 1;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.Lives--;
            PlayerPrefs.SetInt("s", PlayerState.PlayerState2.Lives);
            // The flag is raised only on defeat, and it is saved at once so it persists across
            // scenes.
            PoliceFlag.Instance.Value = 1;
            PlayerPrefs.SetInt("f03", PoliceFlag.Instance.Value);
            PlayerState.PlayerState2.zhan8 = 100;
            PlayerPrefs.SetInt("Zhan8", PlayerState.PlayerState2.zhan8);
            SceneManager.LoadScene("警察局");
        }
        else if (PlayerState.PlayerState2.zhan8 <= 0)
        {
            gong1Text.text += "\n击杀了警察";
            SceneManager.LoadScene("牧华路");
            // Code after LoadScene in this method still runs, so the reset takes effect and the
            // branch does not repeat.
            PlayerState.PlayerState2.zhan8 = 100;
            PlayerPrefs.SetInt("Zhan8", PlayerState.PlayerState2.zhan8);
        }
    }
    public void OnClock()
    {
        gong1Text.text += "\n \n你向警察发起攻击 \n警察血量-" + (10 + PlayerState.PlayerState2.Attack);
        // Each click takes 10 plus Attack. With Attack 10 that is 20, so 100 health reaches
        // exactly 0 after 5 clicks, which counts as a kill.
        PlayerState.PlayerState2.zhan8 -= (10 + PlayerState.PlayerState2.Attack);
        PlayerPrefs.SetInt("Zhan8", PlayerState.PlayerState2.zhan8);

        // The officer strikes back even on the click that ends the fight, for 20 minus Defence,
        // floored at zero.
        if ((20 - PlayerState.PlayerState2.Defence) > 0)
        {
            PlayerState.PlayerState2.Health -= (20 - PlayerState.PlayerState2.Defence);
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n警察向你发起攻击 \n你的血量-" + (20 - PlayerState.PlayerState2.Defence);
        }
        else
        {
            PlayerState.PlayerState2.Health -= 0;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n警察向你发起攻击 \n你的血量-0";
        }
    }
}
