/*
 * OnClock spends one blood qi pill for 5 max health, saving both values to PlayerPrefs; with none
 * held it only sets a message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//属性药品
public class TakeBloodQiPillsButton : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        //如果气血丹数量大于等于1
        if (PlayerState2.BloodQiPills >= 1)
        {
            messageText.text = "服用了气血丹 血量上限+5";//显示服用气血丹
            // Current health is unchanged; only the cap moves.
            PlayerState2.MaxHealth += 5;//增加5血量上限
            PlayerPrefs.SetInt("b", PlayerState2.MaxHealth);//保存相关改变
            PlayerState2.BloodQiPills--;//消耗1气血丹
            PlayerPrefs.SetInt("E116", PlayerState2.BloodQiPills);//保存相关改变
        }
        else
            messageText.text = "气血丹不足";//提示气血丹不足
    }
}
