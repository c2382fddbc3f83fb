/*
 * OnClock turns five e19 into one e41, the intermediate used up by the copper sword, both armors
 * and CompleteQuestFour.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CraftDragonCopperIngot : MonoBehaviour
{
	public Text CraftDragonCopperIngotText;
	public void OnClock()
	{
		// For example, 11 e19 allow two crafts and leave 1.
		if (PlayerState2.e19 >= 5)
		{
			PlayerState2.e19 -= 5;
			PlayerPrefs.SetInt("E19", PlayerState2.e19);
			PlayerState2.e41++;
			PlayerPrefs.SetInt("E41", PlayerState2.e41);
			CraftDragonCopperIngotText.text = "制作一块龙纹铜锭";
		}
		else
		{
			CraftDragonCopperIngotText.text = "材料不足";
		}
	}

	public CraftDragonCopperIngot()
	{
	}
}
