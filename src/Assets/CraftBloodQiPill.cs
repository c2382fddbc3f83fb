/*
 * OnClock uses up two e13, one e14 and two e16 for one BloodQiPills under "E116"; CompleteQuestTwo
 * also grants this.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CraftBloodQiPill : MonoBehaviour
{
	public Text CraftBloodQiPillText;
	public void OnClock()
	{
		// At the Buy prices this comes to 2×30 + 300 + 2×120 = 600 Q, and all inputs are checked
		// before any is cut.
		if (PlayerState2.e13 >= 2 && PlayerState2.e14 >= 1 && PlayerState2.e16 >= 2)
		{
			CraftBloodQiPillText.text = "制作了一份气血丹";
			PlayerState2.e13 -= 2;
			PlayerPrefs.SetInt("E13", PlayerState2.e13);
			PlayerState2.e14--;
			PlayerPrefs.SetInt("E14", PlayerState2.e14);
			PlayerState2.e16 -= 2;
			PlayerPrefs.SetInt("E16", PlayerState2.e16);
			PlayerState2.BloodQiPills++;
			PlayerPrefs.SetInt("E116", PlayerState2.BloodQiPills);
		}
		else
		{
			CraftBloodQiPillText.text = "材料不足";
		}
	}

	public CraftBloodQiPill()
	{
	}
}
