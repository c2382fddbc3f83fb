using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up two e25 for one MeteoriteIronSticks under "E104", the same count that
/// CompleteQuestFour grants.
/// </summary>
public class CraftMeteoriteStaff : MonoBehaviour
{
	public Text CraftMeteoriteStaffText;
	public void OnClock()
	{
		// For example, 5 e25 allow two crafts and leave 1.
		if (PlayerState2.e25 >= 2)
		{
			CraftMeteoriteStaffText.text = "制作了一根陨铁棍";
			PlayerState2.e25 -= 2;
			PlayerPrefs.SetInt("E25", PlayerState2.e25);
			PlayerState2.MeteoriteIronSticks++;
			PlayerPrefs.SetInt("E104", PlayerState2.MeteoriteIronSticks);
		}
		else
		{
			CraftMeteoriteStaffText.text = "材料不足";
		}
	}
	public CraftMeteoriteStaff()
	{
	}
}
