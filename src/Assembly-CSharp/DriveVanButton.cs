/*
 * OnClock spends one van for 400 appearance and saves both values to PlayerPrefs; with zero vans
 * the message is the only effect.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个外表配件
public class DriveVanButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// The count check is the sole guard; appearance may grow without limit.
    /// </summary>
    public void OnClock()
    {
        //如果面包车数量大于等于1
        if (PlayerState2.Van >= 1)
        {
            //提示驾驶了面包车
            messageText.text = "驾驶一辆面包车 外表+400";
            //减少面包车数量
            PlayerState2.Van -= 1;
            //保存相关改变
            PlayerPrefs.SetInt("E45", PlayerState2.Van);
            //增加面包车外表
            PlayerState2.Appearance += 400;
            //保存相关改变
            PlayerPrefs.SetInt("w", PlayerState2.Appearance);
        }
        //面包车数量小于1
        else
            //提示面包车不足
            messageText.text = "面包车不足";
    }
}
