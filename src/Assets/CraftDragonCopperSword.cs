using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up five e41 for one e107; since CraftDragonCopperIngot makes each e41 from five
/// e19, the sword costs 25 e19.
/// </summary>
public class CraftDragonCopperSword : MonoBehaviour
{
	public Text CraftDragonCopperSwordText;
	public void OnClock()
	{
		// At four e41, only the message changes.
		if (PlayerState2.e41 >= 5)
		{
			CraftDragonCopperSwordText.text = "制作了一把龙纹铜剑";
			PlayerState2.e41 -= 5;
			PlayerPrefs.SetInt("E41", PlayerState2.e41);
			PlayerState2.e107++;
			PlayerPrefs.SetInt("E107", PlayerState2.e107);
		}
		else
		{
			CraftDragonCopperSwordText.text = "材料不足";
		}
	}

	public CraftDragonCopperSword()
	{
	}
}
