using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up ten e07 for one e94 and saves both counts under "E07" and "E94" right after each
/// change.
/// </summary>
public class CraftThousandPineBlade : MonoBehaviour
{
	public Text CraftThousandPineBladeText;
	public void OnClock()
	{
		// For example, 10 e07 pass and leave 0.
		if (PlayerState2.e07 >= 10)
		{
			CraftThousandPineBladeText.text = "制作了一把千松刀";
			PlayerState2.e07 -= 10;
			PlayerPrefs.SetInt("E07", PlayerState2.e07);
			PlayerState2.e94++;
			PlayerPrefs.SetInt("E94", PlayerState2.e94);
		}
		else
		{
			CraftThousandPineBladeText.text = "材料不足";
		}
	}

	public CraftThousandPineBlade()
	{
	}
}
