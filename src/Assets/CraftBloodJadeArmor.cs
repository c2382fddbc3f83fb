/*
 * OnClock uses up one e34 and four e40 for one BloodJadeArmors, under "E102", the same count that
 * CompleteQuestFive grants.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CraftBloodJadeArmor : MonoBehaviour
{
	public Text CraftBloodJadeArmorText;
	public void OnClock()
	{
		// Both inputs are checked before either is cut, so a missing e34 leaves the four e40 in
		// place.
		if (PlayerState2.e34 >= 1 && PlayerState2.e40 >= 4)
		{
			CraftBloodJadeArmorText.text = "制作了一件血玉甲";
			PlayerState2.e34--;
			PlayerPrefs.SetInt("E34", PlayerState2.e34);
			PlayerState2.e40 -= 4;
			PlayerPrefs.SetInt("E40", PlayerState2.e40);
			PlayerState2.BloodJadeArmors++;
			PlayerPrefs.SetInt("E102", PlayerState2.BloodJadeArmors);
		}
		else
		{
			CraftBloodJadeArmorText.text = "材料不足";
		}
	}

	public CraftBloodJadeArmor()
	{
	}
}
