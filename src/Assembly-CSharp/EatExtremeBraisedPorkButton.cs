/*
 * OnClock consumes one extreme braised pork for 30 hunger and 4 max health when hunger is under
 * 100 and stock exists, persisting all three values to PlayerPrefs; otherwise only the message
 * changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个饱腹度物品
public class EatExtremeBraisedPorkButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Only the cap rises; current health is not touched, so 80 of 100 becomes 80 of 104. Hunger is
    /// not capped either.
    /// </summary>
    public void OnClock()
    {
        //如果饥饿度小于100，即不是饥饿
        if (PlayerState2.Hunger < 100)
        {
            //如果极品红烧肉数量大于等于1
            if (PlayerState2.ExtremeBraisedPork >= 1)
            {
                //显示吃了
                messageText.text = "吃了一份极品红烧肉 \n饥饿+30 血量上限+4";
                //消耗一份极品红烧肉
                PlayerState2.ExtremeBraisedPork -= 1;
                //保存相关改变
                PlayerPrefs.SetInt("E84", PlayerState2.ExtremeBraisedPork);
                //增加30饥饿度
                PlayerState2.Hunger += 30;
                //保存相关改变
                PlayerPrefs.SetInt("j", PlayerState2.Hunger);
                //增加4血量上限
                PlayerState2.MaxHealth += 4;
                //保存相关改变
                PlayerPrefs.SetInt("b", PlayerState2.MaxHealth);
            }
            //如果极品红烧肉数量小于1
            else
                //提示极品红烧肉不足
                messageText.text = "极品红烧肉不足";
        }
        //如果饥饿度大于等于100
        else
            //提示不饿
            messageText.text = "我还不饿";
    }
}
