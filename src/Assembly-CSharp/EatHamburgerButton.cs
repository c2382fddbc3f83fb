/*
 * OnClock trades one hamburger for 30 hunger when hunger is under 100 and stock exists, saving
 * count and hunger to PlayerPrefs; a refusal only sets the message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个饱腹度物品
public class EatHamburgerButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Stock is only checked once hunger is under 100; hunger 99 becomes 129 with no clamp.
    /// </summary>
    public void OnClock()
    {
        //如果饥饿度小于100
        if (PlayerState2.Hunger < 100)
        {
            //如果汉堡数量大于等于1
            if (PlayerState2.Hamburgers >= 1)
            {
                //显示吃东西了
                messageText.text = "吃了一块汉堡 饥饿+30";
                //使用一次汉堡
                PlayerState2.Hamburgers -= 1;
                //保存相关的更新
                PlayerPrefs.SetInt("E52", PlayerState2.Hamburgers);
                //增加饥饿
                PlayerState2.Hunger += 30;
                //保存相关的更新
                PlayerPrefs.SetInt("j", PlayerState2.Hunger);
            }
            //但汉堡小于1
            else
                //提示汉堡数量不足
                messageText.text = "汉堡不足";
        }
        //饥饿度大于等于100
        else
            //提示不饿
            messageText.text = "我还不饿";
    }
}
