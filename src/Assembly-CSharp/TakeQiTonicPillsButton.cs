/*
 * OnClock spends one qi tonic pill for 5 max stamina, saving both values to PlayerPrefs; with none
 * held it only sets a message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//属性药品
public class TakeQiTonicPillsButton : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        //如果补气丹数量大于等于1
        if (PlayerState2.QiTonicPills >= 1)
        {
            messageText.text = "服用了补气丹 体力上限+5";//显示服用补气丹
            // Only the maximum changes; no current stamina is touched here.
            PlayerState2.MaxStamina += 5;//增加5体力上限
            PlayerPrefs.SetInt("a", PlayerState2.MaxStamina);//保存相关改变
            PlayerState2.QiTonicPills--;//消耗1补气丹
            PlayerPrefs.SetInt("E117", PlayerState2.QiTonicPills);//保存相关改变
        }
        else
            messageText.text = "补气丹不足";//提示补气丹不足
    }
}
