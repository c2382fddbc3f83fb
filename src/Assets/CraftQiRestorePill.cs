using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up two e13 and two e22 for one QiTonicPills under "E117", the same count that
/// CompleteQuestThree grants.
/// </summary>
public class CraftQiRestorePill : MonoBehaviour
{
	public Text CraftQiRestorePillText;
	public void OnClock()
	{
		// Both are checked first; the two e13 cost 60 Q through BuyCommonHerb.
		if (PlayerState2.e13 >= 2 && PlayerState2.e22 >= 2)
		{
			CraftQiRestorePillText.text = "制作了一份补气丸";
			PlayerState2.e13 -= 2;
			PlayerPrefs.SetInt("E13", PlayerState2.e13);
			PlayerState2.e22 -= 2;
			PlayerPrefs.SetInt("E22", PlayerState2.e22);
			PlayerState2.QiTonicPills++;
			PlayerPrefs.SetInt("E117", PlayerState2.QiTonicPills);
		}
		else
		{
			CraftQiRestorePillText.text = "材料不足";
		}
	}

	public CraftQiRestorePill()
	{
	}
}
