/*
 * Runs the scorpion fight, in which each OnClock trades one blow each way and Update checks every
 * frame for an outcome. Either outcome resets zhan2 to 100 under "Zhan2". Defeat costs a life and
 * goes to 华新医院, and victory goes to 遗迹深处.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class gong2 : MonoBehaviour
{
    public Text gong1Text;

    // Update is called once per frame
    public void Update()
    {
        // Defeat is checked before victory, so if one click drops both sides to zero the player
        // still loses.
        if (PlayerState.PlayerState2.Health <= 0)
        {
            gong1Text.text += "\n被阴毒蝎击倒";
            PlayerState.PlayerState2.Health = 1;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.Lives--;
            PlayerPrefs.SetInt("s", PlayerState.PlayerState2.Lives);
            PlayerState.PlayerState2.zhan2 = 100;
            PlayerPrefs.SetInt("Zhan2", PlayerState.PlayerState2.zhan2);
            SceneManager.LoadScene("华新医院");
        }
        else if (PlayerState.PlayerState2.zhan2 <= 0)
        {
            gong1Text.text += "\n击杀了阴毒蝎";
            SceneManager.LoadScene("遗迹深处");
            // Code after LoadScene in this method still runs, so the reset takes effect and the
            // branch does not repeat.
            PlayerState.PlayerState2.zhan2 = 100;
            PlayerPrefs.SetInt("Zhan2", PlayerState.PlayerState2.zhan2);
        }
    }
    public void OnClock()
    {
        gong1Text.text += "\n \n你向阴毒蝎发起攻击 \n阴毒蝎的血量-" + (10 + PlayerState.PlayerState2.Attack);
        // Each click takes 10 plus Attack. With Attack 5 that is 15, so 100 health falls in 7
        // clicks, ending at -5.
        PlayerState.PlayerState2.zhan2 -= (10 + PlayerState.PlayerState2.Attack);
        PlayerPrefs.SetInt("Zhan2", PlayerState.PlayerState2.zhan2);

        // The scorpion strikes back even on the click that kills it, for 15 minus Defence, floored
        // at zero.
        if ((15 - PlayerState.PlayerState2.Defence) > 0)
        {
            PlayerState.PlayerState2.Health -= (15 - PlayerState.PlayerState2.Defence);
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n阴毒蝎向你发起攻击 \n你的血量-" + (15 - PlayerState.PlayerState2.Defence);
        }
        else
        {
            PlayerState.PlayerState2.Health -= 0;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n阴毒蝎向你发起攻击 \n你的血量-0";
        }
    }
}
