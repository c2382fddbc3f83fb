/*
 * Empties WeaponSlot when OnClock runs. The slot's code selects one of ten weapon names and how
 * much Attack to remove, and the new Attack is saved under "g". The slot is then reset to 0 and
 * saved under "c03".
 */
using UnityEngine;
using UnityEngine.UI;
public class UnequipWeapon : MonoBehaviour
{
    public Text xie1Text;
    public void OnClock()
    {
        // Codes are tested in order from 1 to 10; 0 or any other value matches no branch, so
        // Attack is left unchanged and no message is set.
        if (WeaponSlot.Instance.Value==1)
        {
            xie1Text.text = "卸下了古钱剑";
            // Each amount must equal what was added when that code was equipped, or Attack drifts
            // after a swap. For example, code 5 with Attack 70 leaves Attack at 20.
            PlayerState.PlayerState2.Attack -= 30;
            PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
        }
        else if(WeaponSlot.Instance.Value == 2)
        {
            xie1Text.text = "卸下了木剑";
            PlayerState.PlayerState2.Attack -= 10;
            PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
        }
        else if(WeaponSlot.Instance.Value == 3)
        {
            xie1Text.text = "卸下了石剑";
            PlayerState.PlayerState2.Attack -= 15;
            PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
        }        
        else if(WeaponSlot.Instance.Value == 4)
        {
            xie1Text.text = "卸下了千松刀";
            PlayerState.PlayerState2.Attack -= 18;
            PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
        }
        else if(WeaponSlot.Instance.Value == 5)
        {
            xie1Text.text = "卸下了星陨剑";
            PlayerState.PlayerState2.Attack -= 50;
            PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
        }
        else if(WeaponSlot.Instance.Value == 6)
        {
            xie1Text.text = "卸下了天雷木剑";
            PlayerState.PlayerState2.Attack -= 54;
            PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
        }
        else if(WeaponSlot.Instance.Value == 7)
        {
            xie1Text.text = "卸下了狼牙棒";
            PlayerState.PlayerState2.Attack -= 20;
            PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
        }
        else if(WeaponSlot.Instance.Value == 8)
        {
            xie1Text.text = "卸下了陨铁棍";
            PlayerState.PlayerState2.Attack -= 55;
            PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
        }
        else if(WeaponSlot.Instance.Value == 9)
        {
            // Codes 9 and 10 both remove 25, the same amount their equip handlers add.
            xie1Text.text = "卸下了龙纹铜剑";
            PlayerState.PlayerState2.Attack -= 25;
            PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
        }
        else if(WeaponSlot.Instance.Value == 10)
        {
            xie1Text.text = "卸下了古龙石棍";
            PlayerState.PlayerState2.Attack -= 25;
            PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
        }
        WeaponSlot.Instance.Value = 0;
        PlayerPrefs.SetInt("c03", WeaponSlot.Instance.Value);
    }
}
