/*
 * Runs the shadow fight, in which each OnClock trades one blow each way and Update checks every
 * frame for an outcome. Either outcome resets zhan3 to 1000 under "Zhan3". Defeat costs a life and
 * goes to 华新医院, and victory goes to 遗迹深处.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class gong3 : MonoBehaviour
{
    public Text gong1Text;

    // Update is called once per frame
    public void Update()
    {
        // Defeat is checked before victory, so if one click drops both sides to zero the player
        // still loses.
        if (PlayerState.PlayerState2.Health <= 0)
        {
            gong1Text.text += "\n被古怪的阴影击倒";
            PlayerState.PlayerState2.Health = 1;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.Lives--;
            PlayerPrefs.SetInt("s", PlayerState.PlayerState2.Lives);
            PlayerState.PlayerState2.zhan3 = 1000;
            PlayerPrefs.SetInt("Zhan3", PlayerState.PlayerState2.zhan3);
            SceneManager.LoadScene("华新医院");
        }
        else if (PlayerState.PlayerState2.zhan3 <= 0)
        {
            gong1Text.text += "\n击杀了古怪的阴影";
            SceneManager.LoadScene("遗迹深处");
            // Code after LoadScene in this method still runs, so the reset takes effect and the
            // branch does not repeat.
            PlayerState.PlayerState2.zhan3 = 1000;
            PlayerPrefs.SetInt("Zhan3", PlayerState.PlayerState2.zhan3);
        }
    }
    public void OnClock()
    {
        gong1Text.text += "\n \n你向古怪的阴影发起攻击 \n古怪的阴影的血量-" + (10 + PlayerState.PlayerState2.Attack);
        // Each click takes 10 plus Attack. With Attack 5 that is 15, so 1000 health falls in 67
        // clicks.
        PlayerState.PlayerState2.zhan3 -= (10 + PlayerState.PlayerState2.Attack);
        PlayerPrefs.SetInt("Zhan3", PlayerState.PlayerState2.zhan3);

        // The shadow strikes back even on the click that kills it, for 35 minus Defence, floored
        // at zero.
        if ((35 - PlayerState.PlayerState2.Defence) > 0)
        {
            PlayerState.PlayerState2.Health -= (35 - PlayerState.PlayerState2.Defence);
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n古怪的阴影向你发起攻击 \n你的血量-" + (35 - PlayerState.PlayerState2.Defence);
        }
        else
        {
            PlayerState.PlayerState2.Health -= 0;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n古怪的阴影向你发起攻击 \n你的血量-0";
        }
    }
}
