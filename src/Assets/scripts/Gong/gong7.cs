/*
 * Runs the snake fight, in which each OnClock trades one blow each way and Update checks every
 * frame for an outcome. Either outcome resets zhan7 to 100 under "Zhan7". Defeat costs a life and
 * goes to 华新医院. Victory adds 1 to e32 and 2 to e33, then goes to 古龙洞.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class gong7 : MonoBehaviour
{
    public Text gong1Text;

    // Update is called once per frame
    public void Update()
    {
        // Defeat is checked before victory, so if one click drops both sides to zero the player
        // still loses and no loot is given.
        if (PlayerState.PlayerState2.Health <= 0)
        {
            gong1Text.text += "\n被蛇击倒";
            PlayerState.PlayerState2.Health = 1;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.Lives--;
            PlayerPrefs.SetInt("s", PlayerState.PlayerState2.Lives);
            PlayerState.PlayerState2.zhan7 = 100;
            PlayerPrefs.SetInt("Zhan7", PlayerState.PlayerState2.zhan7);
            SceneManager.LoadScene("华新医院");
        }
        else if (PlayerState.PlayerState2.zhan7 <= 0)
        {
            gong1Text.text += "\n击杀了蛇 \n获得了3块蛇肉和一个蛇胆";
            // The counters are saved right away under "E32" and "E33".
            PlayerState.PlayerState2.e32 += 1;
            PlayerPrefs.SetInt("E32", PlayerState.PlayerState2.e32);
            PlayerState.PlayerState2.e33 += 2;
            PlayerPrefs.SetInt("E33", PlayerState.PlayerState2.e33);
            SceneManager.LoadScene("古龙洞");
            // Resetting zhan7 in this same frame keeps this branch from firing again, so the loot
            // is granted only once.
            PlayerState.PlayerState2.zhan7 = 100;
            PlayerPrefs.SetInt("Zhan7", PlayerState.PlayerState2.zhan7);
        }
    }
    public void OnClock()
    {
        gong1Text.text += "\n \n你向蛇发起攻击 \n蛇的血量-" + (10 + PlayerState.PlayerState2.Attack);
        // Each click takes 10 plus Attack. With Attack 10 that is 20, so 100 health reaches
        // exactly 0 after 5 clicks, which counts as a kill.
        PlayerState.PlayerState2.zhan7 -= (10 + PlayerState.PlayerState2.Attack);
        PlayerPrefs.SetInt("Zhan7", PlayerState.PlayerState2.zhan7);

        // The counter is 10 minus Defence, floored at zero. Defence 10 or more makes this fight
        // cost no Health.
        if ((10 - PlayerState.PlayerState2.Defence) > 0)
        {
            PlayerState.PlayerState2.Health -= (10 - PlayerState.PlayerState2.Defence);
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n蛇向你发起攻击 \n你的血量-" + (10 - PlayerState.PlayerState2.Defence);
        }
        else
        {
            PlayerState.PlayerState2.Health -= 0;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n蛇向你发起攻击 \n你的血量-0";
        }
    }
}
