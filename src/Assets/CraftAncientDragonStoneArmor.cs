/*
 * OnClock uses up ten e42 for one e110; each e42 comes from five e24 in
 * CraftAncientDragonStoneMother.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CraftAncientDragonStoneArmor : MonoBehaviour
{
	public Text CraftAncientDragonStoneArmorText;
	public void OnClock()
	{
		// Ten e42 therefore trace back to 50 e24; nine e42 change nothing.
		if (PlayerState2.e42 >= 10)
		{
			CraftAncientDragonStoneArmorText.text = "制作了一件古龙石甲";
			PlayerState2.e42 -= 10;
			PlayerPrefs.SetInt("E42", PlayerState2.e42);
			PlayerState2.e110++;
			PlayerPrefs.SetInt("E110", PlayerState2.e110);
		}
		else
		{
			CraftAncientDragonStoneArmorText.text = "材料不足";
		}
	}

	public CraftAncientDragonStoneArmor()
	{
	}
}
