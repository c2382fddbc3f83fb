/*
 * OnClock spends one dragon jade pendant to add 40 appearance, saving both values to PlayerPrefs;
 * with none held it only shows a shortage message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个外表装备
public class WearDragonPendantButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Stock is the only guard, so three pendants add 120 over three calls.
    /// </summary>
    public void OnClock()
    {
        //如果龙形玉佩数量大于等于1
        if (PlayerState2.DragonJadePendant >= 1)
        {
            //提示装戴了龙形玉佩
            messageText.text = "佩戴一个龙形玉佩 外表+40";
            //龙形玉佩数量减少1
            PlayerState2.DragonJadePendant -= 1;
            //保存相关改变
            PlayerPrefs.SetInt("E73", PlayerState2.DragonJadePendant);
            //增加40外表
            PlayerState2.Appearance += 40;
            //保存相关改变
            PlayerPrefs.SetInt("w", PlayerState2.Appearance);
        }
        //龙形玉佩数量小于1
        else
            //提示龙形玉佩不足
            messageText.text = "龙形玉佩不足";
    }
}
