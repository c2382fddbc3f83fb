/*
 * Shows the names of the equipped weapon, armor and accessory on three UI Text labels. Every
 * frame, Update reads WeaponSlot, ArmorSlot and AccessorySlot through Instance.Value and writes
 * the matching name into wuqi, kuijia and xiangbao. Value 0 shows 无 on each label. An unmatched
 * value leaves that label's text as it was, so the last name shown, or the inspector's text, stays
 * on screen.
 */
using UnityEngine;
using UnityEngine.UI;

public class zhuang : MonoBehaviour
{
    /// <summary>
    /// Must be assigned in the inspector before Update runs, because Update writes to it every
    /// frame without a check. It receives the name for WeaponSlot values 0 to 10.
    /// </summary>
    public Text wuqi;
    /// <summary>
    /// Label for ArmorSlot values 0 to 8.
    /// </summary>
    public Text kuijia;
    /// <summary>
    /// Label for AccessorySlot values 0 to 2.
    /// </summary>
    public Text xiangbao;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        //武器
        if(WeaponSlot.Instance.Value == 0) 
        {
            // Zero is the empty-slot value. The same rule, 0 showing 无, holds for the armor and
            // accessory blocks below.
            wuqi.text = "无";
        }
        else
        {
            // Tests run in ascending order and stop at the first match. For example, weapon value
            // 4 fails the tests for 0, 1, 2 and 3, then sets 千松刀 on the fifth comparison.
            if(WeaponSlot.Instance.Value == 1)
            {
                wuqi.text = "古钱剑";
            }
            else
            {
                if(WeaponSlot.Instance.Value == 2)
                {
                    wuqi.text = "木剑";
                }
                else
                {
                    if(WeaponSlot.Instance.Value == 3)
                    {
                        wuqi.text = "石剑";
                    }
                    else
                    {
                        if(WeaponSlot.Instance.Value == 4)
                        {
                            wuqi.text = "千松刀";
                        }
                        else
                        {
                            if(WeaponSlot.Instance.Value == 5)
                            {
                                wuqi.text = "星陨剑";
                            }
                            else
                            {
                                if(WeaponSlot.Instance.Value == 6)
                                {
                                    wuqi.text = "天雷木剑";
                                }
                                else
                                {
                                    if(WeaponSlot.Instance.Value == 7)
                                    {
                                        wuqi.text = "狼牙棒";
                                    }
                                    else
                                    {
                                        if(WeaponSlot.Instance.Value == 8)
                                        {
                                            wuqi.text = "陨铁棍";
                                        }
                                        else
                                        {
                                            if(WeaponSlot.Instance.Value == 9)
                                            {
                                                wuqi.text = "龙纹铜剑";
                                            }
                                            else
                                            {
                                            if(WeaponSlot.Instance.Value == 10)
                                            {
                                                // 10 is the highest weapon value handled. A value of
                                                // 11 or a negative one matches nothing, and wuqi
                                                // keeps its previous text.
                                                wuqi.text = "古龙石棍";
                                            }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        //防具
        if(ArmorSlot.Instance.Value == 0)
        {
            // The armor block runs every frame whatever the weapon block matched, and the three
            // blocks do not depend on each other.
            kuijia.text = "无";
        }
        else
        {
            if(ArmorSlot.Instance.Value == 1)
            {
                kuijia.text = "木甲";
            }
            else
            {
                if(ArmorSlot.Instance.Value == 2)
                {
                    kuijia.text = "石甲";
                }
                else
                {
                    if(ArmorSlot.Instance.Value == 3)
                    {
                        kuijia.text = "兽皮甲";
                    }
                    else
                    {
                        if(ArmorSlot.Instance.Value == 4)
                        {
                            kuijia.text = "龙纹石甲";
                        }
                        else
                        {
                            if(ArmorSlot.Instance.Value == 5)
                            {
                                kuijia.text = "血玉甲";
                            }
                            else
                            {
                                if(ArmorSlot.Instance.Value == 6)
                                {
                                    kuijia.text = "琉璃甲";
                                }
                                else
                                {
                                    if(ArmorSlot.Instance.Value == 7)
                                    {
                                        kuijia.text = "龙纹铜甲";
                                    }
                                    else
                                    {
                                        if(ArmorSlot.Instance.Value == 8)
                                        {
                                            // 8 is the highest armor value. A value of 9 or 10,
                                            // which would be valid in the weapon list, leaves
                                            // kuijia unchanged here.
                                            kuijia.text = "古龙石甲";
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        //香包
        if(AccessorySlot.Instance.Value == 0)
        {
            // The label text is reassigned every frame even when the slot value has not changed
            // since the last frame.
            xiangbao.text = "无";
        }
        else
        {
            if(AccessorySlot.Instance.Value == 1)
            {
                xiangbao.text = "檀香包";
            }
            else
            {
                if(AccessorySlot.Instance.Value == 2)
                {
                    // Accessory values stop at 2. A value of 3 or above leaves xiangbao unchanged.
                    xiangbao.text = "龙涎香包";
                }
            }
        }
    }
}
