/*
 * OnClock spends one snow life pill for 15 attack and 15 max stamina, saving each to PlayerPrefs;
 * with none held only the message changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//属性药品
public class TakeSnowLifePillsButton : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        //如果雪命丹数量大于等于1
        if (PlayerState2.SnowLifePills >= 1)
        {
            messageText.text = "服用了雪命丹 \n体力上限+15 攻击力+15";//显示服用雪命丹
            // Neither stat is gated by anything but the pill count.
            PlayerState2.Attack += 15;//增加15攻击力
            PlayerPrefs.SetInt("g", PlayerState2.Attack);//保存相关改变
            PlayerState2.MaxStamina += 15;//增加15体力上限
            PlayerPrefs.SetInt("a", PlayerState2.MaxStamina);//保存相关改变
            PlayerState2.SnowLifePills--;//消耗1雪命丹
            PlayerPrefs.SetInt("E114", PlayerState2.SnowLifePills);//保存相关改变
        }
        else
            messageText.text = "雪命丹不足";//提示雪命丹不足
    }
}
