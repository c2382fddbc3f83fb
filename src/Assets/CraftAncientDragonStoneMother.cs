/*
 * OnClock turns five e24 into one e42, the intermediate that the staff, both stone armors and
 * CompleteQuestFour use up.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CraftAncientDragonStoneMother : MonoBehaviour
{
	public Text CraftAncientDragonStoneMotherText;
	public void OnClock()
	{
		// For example, 12 e24 allow two crafts and leave 2.
		if (PlayerState2.e24 >= 5)
		{
			PlayerState2.e24 -= 5;
			PlayerPrefs.SetInt("E24", PlayerState2.e24);
			PlayerState2.e42++;
			PlayerPrefs.SetInt("E42", PlayerState2.e42);
			CraftAncientDragonStoneMotherText.text = "制作一块古龙石母";
		}
		else
		{
			CraftAncientDragonStoneMotherText.text = "材料不足";
		}
	}

	public CraftAncientDragonStoneMother()
	{
	}
}
