/*
 * OnClock spends one sedan to add 1300 appearance, writing the new count and appearance to
 * PlayerPrefs; with fewer than one it only shows a shortage message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个外表配件
public class DriveSedanButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// No other condition applies, so each call stacks: two sedans give 2600.
    /// </summary>
    public void OnClock()
    {
        //如果小轿车数量大于等于1
        if (PlayerState2.Sedan >= 1)
        {
            //提示驾驶了小轿车
            messageText.text = "驾驶一辆小轿车 外表+1300";
            //小轿车数量减少1
            PlayerState2.Sedan -= 1;
            //保存相关改变
            PlayerPrefs.SetInt("E43", PlayerState2.Sedan);
            //增加1300外表
            PlayerState2.Appearance += 1300;
            //保存相关改变
            PlayerPrefs.SetInt("w", PlayerState2.Appearance);
        }
        //小轿车数量小于1
        else
            //提示小轿车不足
            messageText.text = "小轿车不足";
    }
}
