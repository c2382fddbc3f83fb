using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up two e31 and one e25 for one e98, saving each count right after it changes.
/// </summary>
public class CraftMeteorSword : MonoBehaviour
{
	public Text CraftMeteorSwordText;
	public void OnClock()
	{
		// Both are checked first; e25 is also used up by CraftMeteoriteStaff and
		// CompleteQuestFour.
		if (PlayerState2.e31 >= 2 && PlayerState2.e25 >= 1)
		{
			CraftMeteorSwordText.text = "制作了一把星陨剑";
			PlayerState2.e31 -= 2;
			PlayerPrefs.SetInt("E31", PlayerState2.e31);
			PlayerState2.e25--;
			PlayerPrefs.SetInt("E25", PlayerState2.e25);
			PlayerState2.e98++;
			PlayerPrefs.SetInt("E98", PlayerState2.e98);
		}
		else
		{
			CraftMeteorSwordText.text = "材料不足";
		}
	}

	public CraftMeteorSword()
	{
	}
}
