/*
 * OnClock equips a blood jade armor when one is held and the shared armor slot value is 0: it sets
 * the slot to 5, removes one armor from stock, adds 30 defence, and saves each change to
 * PlayerPrefs.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class EquipBloodJadeArmorButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// A nonzero slot blocks equipping, whichever armor sits there; nothing here sets it back to 0.
    /// </summary>
    public void OnClock()
    {
        //如果血玉甲盔甲单位大于等于1
        if (PlayerState2.BloodJadeArmors >= 1)
        {
            //如果已装备其他盔甲
            if (ArmorSlot.Instance.Value != 0)
            {
                //提示装备了盔甲
                messageText.text = "我已装备了一件盔甲";
            }
            //如果无装备盔甲
            else
            {
                //显示装备了血玉甲
                messageText.text = "装备了血玉甲";
                //绑定盔甲栏位和ID
                ArmorSlot.Instance.Value = 5;
                //保存盔甲ID
                PlayerPrefs.SetInt("d03", ArmorSlot.Instance.Value);
                //消耗一个血玉甲
                PlayerState2.BloodJadeArmors -= 1;
                //保存相关改变
                PlayerPrefs.SetInt("E102", PlayerState2.BloodJadeArmors);
                //增加防御力
                PlayerState2.Defence += 30;
                //保存相关改变
                PlayerPrefs.SetInt("f", PlayerState2.Defence);
            }
        }
        //如果血玉甲单位小于1
        else
            //提示自己没有这个盔甲
            messageText.text = "我没有这件盔甲";
    }
}
