using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up ten e37 and two e38 for one WolfToothClubs under "E103"; CompleteQuestThree also
/// uses up e37.
/// </summary>
public class CraftWolfToothClub : MonoBehaviour
{
	public Text CraftWolfToothClubText;
	public void OnClock()
	{
		// Both are checked first, so one e38 leaves all ten e37 in place.
		if (PlayerState2.e37 >= 10 && PlayerState2.e38 >= 2)
		{
			CraftWolfToothClubText.text = "制作了一根狼牙棒";
			PlayerState2.e37 -= 10;
			PlayerPrefs.SetInt("E37", PlayerState2.e37);
			PlayerState2.e38 -= 2;
			PlayerPrefs.SetInt("E38", PlayerState2.e38);
			PlayerState2.WolfToothClubs++;
			PlayerPrefs.SetInt("E103", PlayerState2.WolfToothClubs);
		}
		else
		{
			CraftWolfToothClubText.text = "材料不足";
		}
	}
	public CraftWolfToothClub()
	{
	}
}
