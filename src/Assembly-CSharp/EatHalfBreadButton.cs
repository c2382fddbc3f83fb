/*
 * OnClock trades one half bread for 10 hunger when hunger is under 100 and at least one is held,
 * saving both values to PlayerPrefs; otherwise it only writes a message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个饱腹度物品
public class EatHalfBreadButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Hunger is checked first, and the add is not capped: 95 becomes 105.
    /// </summary>
    public void OnClock()
    {
        //如果饥饿度小于100
        if (PlayerState2.Hunger < 100)
        {
            //如果面包数量大于等于1
            if (PlayerState2.HalfBreads >= 1)
            {
                //显示吃东西了
                messageText.text = "吃了半块面包 饥饿+10";
                //消耗一个面包
                PlayerState2.HalfBreads -= 1;
                //保存相关改变
                PlayerPrefs.SetInt("E05", PlayerState2.HalfBreads);
                //增加饥饿度
                PlayerState2.Hunger += 10;
                //保存相关改变
                PlayerPrefs.SetInt("j", PlayerState2.Hunger);
            }
            //如果面包数量小于1
            else
                //提示面包不足
                messageText.text = "半块面包不足";
        }
        //如果饥饿大于等于100
        else
            //提示不饿
            messageText.text = "我还不饿";
    }
}
