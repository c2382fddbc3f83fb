using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up twenty e09, two e12 and five e13 for one BigPills, which is saved under "E112".
/// </summary>
public class CraftGreatRestorePill : MonoBehaviour
{
	public Text CraftGreatRestorePillText;
	public void OnClock()
	{
		// Bought at the shown prices, the e12 and e13 cost 2×40 + 5×30 = 230 Q; every input is
		// checked before any is cut.
		if (PlayerState2.e09 >= 20 && PlayerState2.e12 >= 2 && PlayerState2.e13 >= 5)
		{
			CraftGreatRestorePillText.text = "制作了一份大补丸";
			PlayerState2.e09 -= 20;
			PlayerPrefs.SetInt("E09", PlayerState2.e09);
			PlayerState2.e12 -= 2;
			PlayerPrefs.SetInt("E12", PlayerState2.e12);
			PlayerState2.e13 -= 5;
			PlayerPrefs.SetInt("E13", PlayerState2.e13);
			PlayerState2.BigPills++;
			PlayerPrefs.SetInt("E112", PlayerState2.BigPills);
		}
		else
		{
			CraftGreatRestorePillText.text = "材料不足";
		}
	}

	public CraftGreatRestorePill()
	{
	}
}
