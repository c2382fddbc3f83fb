/*
 * OnClock spends one jade dew pill for 5 attack, saving both values to PlayerPrefs; with none held
 * it only sets a message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//属性药品
public class TakeJadeDewPillsButton : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        //如果玉露丸数量大于等于1
        if (PlayerState2.JadeDewPills >= 1)
        {
            messageText.text = "服用了玉露丸 攻击力+5";//显示服用玉露丸
            // No cap or condition besides stock applies.
            PlayerState2.Attack += 5;//增加5攻击力
            PlayerPrefs.SetInt("g", PlayerState2.Attack);//保存相关改变
            PlayerState2.JadeDewPills--;//消耗1玉露丸
            PlayerPrefs.SetInt("E113", PlayerState2.JadeDewPills);//保存相关改变
        }
        else
            messageText.text = "玉露丸不足";//提示玉露丸不足
    }
}
