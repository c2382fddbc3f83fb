using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up six e39 for one e106 and saves both counts under "E39" and "E106" right after
/// each change.
/// </summary>
public class CraftGlazedArmor : MonoBehaviour
{
	public Text CraftGlazedArmorText;
	public void OnClock()
	{
		// For example, 13 e39 allow two crafts and leave 1.
		if (PlayerState2.e39 >= 6)
		{
			CraftGlazedArmorText.text = "制作了一件琉璃甲";
			PlayerState2.e39 -= 6;
			PlayerPrefs.SetInt("E39", PlayerState2.e39);
			PlayerState2.e106++;
			PlayerPrefs.SetInt("E106", PlayerState2.e106);
		}
		else
		{
			CraftGlazedArmorText.text = "材料不足";
		}
	}

	public CraftGlazedArmor()
	{
	}
}
