using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up one e14, two e22 and two e26 for one JadeDewPills under "E113", the same count
/// that CompleteQuestOne grants.
/// </summary>
public class CraftJadeDewPill : MonoBehaviour
{
	public Text CraftJadeDewPillText;
	public void OnClock()
	{
		// All inputs are checked first; e14 comes from BuyCinnabarFruit at 300 Q each.
		if (PlayerState2.e14 >= 1 && PlayerState2.e22 >= 2 && PlayerState2.e26 >= 2)
		{
			CraftJadeDewPillText.text = "制作了一份玉露丸";
			PlayerState2.e14--;
			PlayerPrefs.SetInt("E14", PlayerState2.e14);
			PlayerState2.e22 -= 2;
			PlayerPrefs.SetInt("E22", PlayerState2.e22);
			PlayerState2.e26 -= 2;
			PlayerPrefs.SetInt("E26", PlayerState2.e26);
			PlayerState2.JadeDewPills++;
			PlayerPrefs.SetInt("E113", PlayerState2.JadeDewPills);
		}
		else
		{
			CraftJadeDewPillText.text = "材料不足";
		}
	}
	public CraftJadeDewPill()
	{
	}
}
