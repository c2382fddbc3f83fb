/*
 * Runs the bear fight, in which each OnClock trades one blow each way and Update checks every
 * frame for an outcome. Either outcome resets zhan4 to 600 under "Zhan4". Defeat costs a life and
 * goes to 华新医院. Victory adds 2 to e27 and 1 to e28, then goes to 南山.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class gong4 : MonoBehaviour
{
    public Text gong1Text;

    // Update is called once per frame
    public void Update()
    {
        // Defeat is checked before victory, so if one click drops both sides to zero the player
        // still loses and no loot is given.
        if (PlayerState.PlayerState2.Health <= 0)
        {
            gong1Text.text += "\n被熊击倒";
            PlayerState.PlayerState2.Health = 1;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.Lives--;
            PlayerPrefs.SetInt("s", PlayerState.PlayerState2.Lives);
            PlayerState.PlayerState2.zhan4 = 600;
            PlayerPrefs.SetInt("Zhan4", PlayerState.PlayerState2.zhan4);
            SceneManager.LoadScene("华新医院");
        }
        else if (PlayerState.PlayerState2.zhan4 <= 0)
        {
            gong1Text.text += "\n击杀了熊 \n获得了2块熊肉和1张熊皮";
            // The counters are saved right away under "E27" and "E28".
            PlayerState.PlayerState2.e27 += 2;
            PlayerPrefs.SetInt("E27", PlayerState.PlayerState2.e27);
            PlayerState.PlayerState2.e28 += 1;
            PlayerPrefs.SetInt("E28", PlayerState.PlayerState2.e28);
            SceneManager.LoadScene("南山");
            // Resetting zhan4 in this same frame keeps this branch from firing again, so the loot
            // is granted only once.
            PlayerState.PlayerState2.zhan4 = 600;
            PlayerPrefs.SetInt("Zhan4", PlayerState.PlayerState2.zhan4);
        }
    }
    public void OnClock()
    {
        gong1Text.text += "\n \n你向熊发起攻击 \n熊的血量-" + (10 + PlayerState.PlayerState2.Attack);
        // Each click takes 10 plus Attack. With Attack 5 that is 15, so 600 health reaches exactly
        // 0 after 40 clicks, which counts as a kill.
        PlayerState.PlayerState2.zhan4 -= (10 + PlayerState.PlayerState2.Attack);
        PlayerPrefs.SetInt("Zhan4", PlayerState.PlayerState2.zhan4);

        // The bear strikes back even on the click that kills it, for 25 minus Defence, floored at
        // zero.
        if ((25 - PlayerState.PlayerState2.Defence) > 0)
        {
            PlayerState.PlayerState2.Health -= (25 - PlayerState.PlayerState2.Defence);
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n熊向你发起攻击 \n你的血量-" + (25 - PlayerState.PlayerState2.Defence);
        }
        else
        {
            PlayerState.PlayerState2.Health -= 0;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n熊向你发起攻击 \n你的血量-0";
        }
    }
}
