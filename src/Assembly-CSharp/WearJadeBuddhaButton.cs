/*
 * OnClock spends one jade Buddha pendant to add 15 appearance, saving both values to PlayerPrefs;
 * with none held it only shows a shortage message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个外表道具
public class WearJadeBuddhaButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Each call stacks: three pendants add 45 appearance over three calls.
    /// </summary>
    public void OnClock()
    {
        //如果玉佛吊坠数量大于等于1
        if (PlayerState2.JadeBuddhaPendant >= 1)
        {
            //提示装戴了玉佛吊坠
            messageText.text = "佩戴一个玉佛吊坠 外表+15";
            //玉佛吊坠数量减少1
            PlayerState2.JadeBuddhaPendant -= 1;
            //保存相关改变
            PlayerPrefs.SetInt("E71", PlayerState2.JadeBuddhaPendant);
            //增加15外表
            PlayerState2.Appearance += 15;
            //保存相关改变
            PlayerPrefs.SetInt("w", PlayerState2.Appearance);
        }
        //玉佛吊坠数量小于1
        else
            //提示玉佛吊坠不足
            messageText.text = "玉佛吊坠不足";
    }
}
