/*
 * OnClock spends one sports car to add 15000 appearance, writing count and appearance to
 * PlayerPrefs; with none it only shows a shortage message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个外表配件
public class DriveSportsCarButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Appearance has no cap here; each held car adds another 15000.
    /// </summary>
    public void OnClock()
    {
        //如果跑车数量大于等于1
        if (PlayerState2.SportsCar >= 1)
        {
            //提示驾驶了跑车
            messageText.text = "驾驶一辆跑车 外表+15000";
            //减少跑车数量
            PlayerState2.SportsCar -= 1;
            //保存相关改变
            PlayerPrefs.SetInt("E44", PlayerState2.SportsCar);
            //增加15000外表
            PlayerState2.Appearance += 15000;
            //保存相关改变
            PlayerPrefs.SetInt("w", PlayerState2.Appearance);
        }
        //跑车数量小于1
        else
            //提示跑车不足
            messageText.text = "跑车不足";
    }
}
