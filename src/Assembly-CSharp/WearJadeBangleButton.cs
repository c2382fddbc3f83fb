/*
 * OnClock spends one jade bangle to add 30 appearance, saving both values to PlayerPrefs; with
 * none held it only shows a shortage message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个外表道具
public class WearJadeBangleButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// The count check is the sole guard; appearance is not capped.
    /// </summary>
    public void OnClock()
    {
        //如果玉镯子数量大于等于1
        if (PlayerState2.JadeBangle >= 1)
        {
            //提示装戴了玉镯子
            messageText.text = "使用一个玉镯子 外表+30";
            //玉镯子数量减少1
            PlayerState2.JadeBangle -= 1;
            //保存相关改变
            PlayerPrefs.SetInt("E70", PlayerState2.JadeBangle);
            //增加30外表
            PlayerState2.Appearance += 30;
            //保存相关改变
            PlayerPrefs.SetInt("w", PlayerState2.Appearance);
        }
        //玉镯子小于1
        else
            //提示玉镯子不足
            messageText.text = "玉镯子不足";
    }
}
