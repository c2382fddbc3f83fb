/*
 * Runs the wolf fight, in which each OnClock trades one blow each way and Update checks every
 * frame for an outcome. Either outcome resets zhan5 to 300 under "Zhan5". Defeat costs a life and
 * goes to 华新医院. Victory adds 1 to e36 and 2 to e37, then goes to 黄龙山.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class gong5 : MonoBehaviour
{
    public Text gong1Text;

    // Update is called once per frame
    public void Update()
    {
        // Defeat is checked before victory, so if one click drops both sides to zero the player
        // still loses and no loot is given.
        if (PlayerState.PlayerState2.Health <= 0)
        {
            gong1Text.text += "\n被狼击倒";
            PlayerState.PlayerState2.Health = 1;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.Lives--;
            PlayerPrefs.SetInt("s", PlayerState.PlayerState2.Lives);
            PlayerState.PlayerState2.zhan5 = 300;
            PlayerPrefs.SetInt("Zhan5", PlayerState.PlayerState2.zhan5);
            SceneManager.LoadScene("华新医院");
        }
        else if (PlayerState.PlayerState2.zhan5 <= 0)
        {
            gong1Text.text += "\n击杀了狼 \n获得了2个狼牙和一张狼皮";
            // The counters are saved right away under "E36" and "E37".
            PlayerState.PlayerState2.e36 += 1;
            PlayerPrefs.SetInt("E36", PlayerState.PlayerState2.e36);
            PlayerState.PlayerState2.e37 += 2;
            PlayerPrefs.SetInt("E37", PlayerState.PlayerState2.e37);
            SceneManager.LoadScene("黄龙山");
            // Resetting zhan5 in this same frame keeps this branch from firing again, so the loot
            // is granted only once.
            PlayerState.PlayerState2.zhan5 = 300;
            PlayerPrefs.SetInt("Zhan5", PlayerState.PlayerState2.zhan5);
        }
    }
    public void OnClock()
    {
        gong1Text.text += "\n \n你向狼发起攻击 \n狼的血量-" + (10 + PlayerState.PlayerState2.Attack);
        // Each click takes 10 plus Attack. With Attack 5 that is 15, so 300 health reaches exactly
        // 0 after 20 clicks, which counts as a kill.
        PlayerState.PlayerState2.zhan5 -= (10 + PlayerState.PlayerState2.Attack);
        PlayerPrefs.SetInt("Zhan5", PlayerState.PlayerState2.zhan5);

        // The wolf strikes back even on the click that kills it, for 15 minus Defence, floored at
        // zero.
        if ((15 - PlayerState.PlayerState2.Defence) > 0)
        {
            PlayerState.PlayerState2.Health -= (15 - PlayerState.PlayerState2.Defence);
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n狼向你发起攻击 \n你的血量-" + (15 - PlayerState.PlayerState2.Defence);
        }
        else
        {
            PlayerState.PlayerState2.Health -= 0;
            PlayerPrefs.SetInt("x", PlayerState.PlayerState2.Health);
            gong1Text.text += "\n \n狼向你发起攻击 \n你的血量-0";
        }
    }
}
