using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up ten e76 for one e96; CraftStoneSword draws on the same e76 at five each.
/// </summary>
public class CraftStoneArmor : MonoBehaviour
{
	public Text CraftStoneArmorText;
	public void OnClock()
	{
		// At nine e76, only the message changes.
		if (PlayerState2.e76 >= 10)
		{
			CraftStoneArmorText.text = "制作了一件石甲";
			PlayerState2.e76 -= 10;
			PlayerPrefs.SetInt("E76", PlayerState2.e76);
			PlayerState2.e96++;
			PlayerPrefs.SetInt("E96", PlayerState2.e96);
		}
		else
		{
			CraftStoneArmorText.text = "材料不足";
		}
	}

	public CraftStoneArmor()
	{
	}
}
