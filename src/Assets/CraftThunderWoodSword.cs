using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up one e06 and ten e75 for one SkyThunderWoodSwords, which is saved under "E101".
/// </summary>
public class CraftThunderWoodSword : MonoBehaviour
{
	public Text CraftThunderWoodSwordText;
	public void OnClock()
	{
		// Both are checked before either is reduced, so with no e06 the e75 are kept.
		if (PlayerState2.e06 >= 1 && PlayerState2.e75 >= 10)
		{
			CraftThunderWoodSwordText.text = "制作了一把天雷木剑";
			PlayerState2.e06--;
			PlayerPrefs.SetInt("E06", PlayerState2.e06);
			PlayerState2.e75 -= 10;
			PlayerPrefs.SetInt("E75", PlayerState2.e75);
			PlayerState2.SkyThunderWoodSwords++;
			PlayerPrefs.SetInt("E101", PlayerState2.SkyThunderWoodSwords);
		}
		else
		{
			CraftThunderWoodSwordText.text = "材料不足";
		}
	}

	public CraftThunderWoodSword()
	{
	}
}
