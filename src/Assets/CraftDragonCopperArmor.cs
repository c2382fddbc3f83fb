/*
 * OnClock uses up ten e41 for one e108; CraftDragonCopperIngot makes each e41 from five e19.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CraftDragonCopperArmor : MonoBehaviour
{
	public Text CraftDragonCopperArmorText;
	public void OnClock()
	{
		// Ten e41 therefore trace back to 50 e19; nine e41 change nothing.
		if (PlayerState2.e41 >= 10)
		{
			CraftDragonCopperArmorText.text = "制作了一件龙纹铜甲";
			PlayerState2.e41 -= 10;
			PlayerPrefs.SetInt("E41", PlayerState2.e41);
			PlayerState2.e108++;
			PlayerPrefs.SetInt("E108", PlayerState2.e108);
		}
		else
		{
			CraftDragonCopperArmorText.text = "材料不足";
		}
	}

	public CraftDragonCopperArmor()
	{
	}
}
