using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up ten e08 and one e17 for one e95; CraftWoodenSword uses the same two inputs at
/// half the e08.
/// </summary>
public class CraftWoodenArmor : MonoBehaviour
{
	public Text CraftWoodenArmorText;
	public void OnClock()
	{
		// Both are checked first, so with no e17 the e08 stay untouched.
		if (PlayerState2.e08 >= 10 && PlayerState2.e17 >= 1)
		{
			CraftWoodenArmorText.text = "制作了一件木甲";
			PlayerState2.e08 -= 10;
			PlayerPrefs.SetInt("E08", PlayerState2.e08);
			PlayerState2.e17--;
			PlayerPrefs.SetInt("E17", PlayerState2.e17);
			PlayerState2.e95++;
			PlayerPrefs.SetInt("E95", PlayerState2.e95);
		}
		else
		{
			CraftWoodenArmorText.text = "材料不足";
		}
	}

	public CraftWoodenArmor()
	{
	}
}
