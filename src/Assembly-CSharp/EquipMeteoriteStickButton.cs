/*
 * OnClock equips a meteorite iron stick when one is held and the weapon slot value is 0: it writes
 * 8 to the slot, removes one stick, adds 55 attack, and saves all three to PlayerPrefs.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class EquipMeteoriteStickButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// The slot is shared with the other weapon buttons, so any nonzero value, such as 1 from the
    /// coin sword, refuses this one.
    /// </summary>
    public void OnClock()
    {
        //如果陨铁棍武器单位大于等于1
        if (PlayerState2.MeteoriteIronSticks >= 1)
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
                //显示装备了陨铁棍
                messageText.text = "装备了陨铁棍";
                //连接武器栏位与武器ID
                WeaponSlot.Instance.Value = 8;
                //保存武器ID
                PlayerPrefs.SetInt("c03", WeaponSlot.Instance.Value);
                //减少一根陨铁棍
                PlayerState2.MeteoriteIronSticks -= 1;
                //保存陨铁棍数量
                PlayerPrefs.SetInt("E104", PlayerState2.MeteoriteIronSticks);
                //增加攻击力
                PlayerState2.Attack += 55;
                //保存相关改变
                PlayerPrefs.SetInt("g", PlayerState2.Attack);
            }
        }
        //如果陨铁棍单位小于1
        else
            //提示自己没有这个武器
            messageText.text = "我没有这件武器";
    }
}
