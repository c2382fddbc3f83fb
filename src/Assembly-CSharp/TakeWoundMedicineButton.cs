/*
 * OnClock spends one wound medicine to restore 20 health, then clamps health to MaxHealth, saving
 * count and health to PlayerPrefs; it refuses with a message when health is already at the cap or
 * no medicine is held.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个血量物品
public class TakeWoundMedicineButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Health 90 of 100 becomes 110, then 100, so the unused 10 is lost; at 100 of 100 the medicine
    /// is kept.
    /// </summary>
    public void OnClock()
    {
        //如果血量小于最大值
        if (PlayerState2.Health < PlayerState2.MaxHealth)
        {
            //如果伤药数量大于等于1
            if (PlayerState2.WoundMedicine >= 1)
            {
                //显示服用伤药
                messageText.text = "服用一份伤药 血量恢复20";
                //减少伤药数量
                PlayerState2.WoundMedicine -= 1;
                //保存相关改变
                PlayerPrefs.SetInt("E46", PlayerState2.WoundMedicine);
                //增加恢复量20
                PlayerState2.Health += 20;
                //保存相关改变
                PlayerPrefs.SetInt("x", PlayerState2.Health);
                //如果恢复量大于等于最大值
                if (PlayerState2.Health >= PlayerState2.MaxHealth)
                {
                    //血量等于最大值
                    PlayerState2.Health = PlayerState2.MaxHealth;
                    //保存相关改变
                    PlayerPrefs.SetInt("x", PlayerState2.Health);
                }
            }
            //伤药数量小于1
            else
                //提示伤药不足
                messageText.text = "伤药不足";
        }
        //如果血量大于等于最大值
        else
            //提示不需要吃药
            messageText.text = "我还不需要吃药";
    }
}
