/*
 * OnClock spends one big pill to restore 100 health, then clamps health to MaxHealth; it only
 * proceeds when health is below the cap and a pill is held.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个血量物品
public class TakeBigPillsButton : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        //如果血量小于最大值
        if (PlayerState2.Health < PlayerState2.MaxHealth)
        {
            //如果大补丸数量大于等于1
            if (PlayerState2.BigPills >= 1)
            {
                messageText.text = "服用一份大补丸 血量恢复100";//显示服用大补丸
                PlayerState2.BigPills -= 1;//减少大补丸数量
                PlayerPrefs.SetInt("E112", PlayerState2.BigPills);//保存相关改变
                PlayerState2.Health += 100;//增加恢复量100
                // This save may be overwritten just below when the clamp applies.
                PlayerPrefs.SetInt("x", PlayerState2.Health);//保存相关改变
                //如果恢复量大于等于最大值
                if (PlayerState2.Health >= PlayerState2.MaxHealth)
                {
                    // Health 950 of 1000 becomes 1050, then 1000.
                    PlayerState2.Health = PlayerState2.MaxHealth;//血量等于最大值
                    PlayerPrefs.SetInt("x", PlayerState2.Health);//保存相关改变
                }
            }
            //大补丸数量小于1
            else
                messageText.text = "大补丸不足";//提示大补丸不足
        }
        else
            messageText.text = "我还不需要吃药";//提示不需要吃药
    }
}
