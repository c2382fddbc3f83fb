/*
 * OnClock equips a sandalwood pouch when one is held and the accessory slot value is 0: it sets
 * the slot to 1, removes one pouch, adds 10 defence, and saves all three to PlayerPrefs.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class EquipSandalwoodPouchButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Stock is checked before the slot, so with no pouch the not-owned message shows even if the
    /// slot is full.
    /// </summary>
    public void OnClock()
    {
        //如果檀香包单位大于等于1
        if (PlayerState2.SandalwoodPouches >= 1)
        {
            //如果当前已装备香包
            if (AccessorySlot.Instance.Value != 0)
            {
                //提示当前已装备一件香包
                messageText.text = "我已装备了一件香包";
            }
            //如果当前无装备香包
            else
            {
                //显示装备了檀香包
                messageText.text = "你装备了檀香包";
                //连接檀香包栏位与檀香包ID
                AccessorySlot.Instance.Value = 1;
                //保存檀香包ID
                PlayerPrefs.SetInt("e03", AccessorySlot.Instance.Value);
                //减少一个檀香包
                PlayerState2.SandalwoodPouches -= 1;
                //保存檀香包数量
                PlayerPrefs.SetInt("E100", PlayerState2.SandalwoodPouches);
                //增加防御力
                PlayerState2.Defence += 10;
                //保存相关改变
                PlayerPrefs.SetInt("f", PlayerState2.Defence);
            }
        }
        //如果檀香包单位小于1
        else
            //提示自己没有这件香包
            messageText.text = "我没有这件香包";
    }
}
