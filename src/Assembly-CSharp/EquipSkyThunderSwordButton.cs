/*
 * OnClock equips a sky thunder wood sword when one is held and the weapon slot value is 0: it
 * writes 6 to the slot, removes one sword, adds 54 attack, and saves all three to PlayerPrefs.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class EquipSkyThunderSwordButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// The slot value is written before stock and attack change, and it is saved under the same key
    /// as the other weapons use.
    /// </summary>
    public void OnClock()
    {
        //如果天雷木剑武器单位大于等于1
        if (PlayerState2.SkyThunderWoodSwords >= 1)
        {
            //如果当前已装备其他武器
            if (WeaponSlot.Instance.Value != 0)
            {
                //提示当前已装备一件武器
                messageText.text = "我已装备了一件武器";
            }
            //如果当前无装备武器
            else
            {
                //显示装备了天雷木剑
                messageText.text = "装备了天雷木剑";
                //连接武器栏位与武器ID
                WeaponSlot.Instance.Value = 6;
                //保存武器ID
                PlayerPrefs.SetInt("c03", WeaponSlot.Instance.Value);
                //减少一把天雷木剑
                PlayerState2.SkyThunderWoodSwords -= 1;
                //保存天雷木剑数量
                PlayerPrefs.SetInt("E101", PlayerState2.SkyThunderWoodSwords);
                //增加攻击力
                PlayerState2.Attack += 54;
                //保存相关改变
                PlayerPrefs.SetInt("g", PlayerState2.Attack);
            }
        }
        //如果天雷木剑单位小于1
        else
            //提示自己没有这个武器
            messageText.text = "我没有这件武器";
    }
}
