/*
 * OnClock trades one braised pork for 60 hunger, but only while hunger is under 100 and at least
 * one is held; both new values are written to PlayerPrefs, and any refusal just sets a message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个饱腹度物品
public class EatBraisedPorkButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// No cap follows the add: hunger 90 becomes 150.
    /// </summary>
    public void OnClock()
    {
        //如果饥饿度小于100，即不是饥饿
        if (PlayerState2.Hunger < 100)
        {
            //如果红烧肉数量大于等于1
            if (PlayerState2.BraisedPork >= 1)
            {
                //显示吃了
                messageText.text = "吃了一份红烧肉 饥饿+60";
                //消耗一份红烧肉
                PlayerState2.BraisedPork -= 1;
                //保存相关改变
                PlayerPrefs.SetInt("E64", PlayerState2.BraisedPork);
                //增加60饥饿度
                PlayerState2.Hunger += 60;
                //保存相关改变
                PlayerPrefs.SetInt("j", PlayerState2.Hunger);
            }
            //如果红烧肉数量小于1
            else
                //提示红烧肉不足
                messageText.text = "红烧肉不足";
        }
        //如果饥饿度大于等于100
        else
            //提示不饿
            messageText.text = "我还不饿";
    }
}
