/*
 * OnClock uses up five e42 for one e109; since CraftAncientDragonStoneMother makes each e42 from
 * five e24, the staff costs 25 e24.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CraftAncientDragonStoneStaff : MonoBehaviour
{
	public Text CraftAncientDragonStoneStaffText;
	public void OnClock()
	{
		// At four e42, only the message changes.
		if (PlayerState2.e42 >= 5)
		{
			CraftAncientDragonStoneStaffText.text = "制作了一根古龙石棍";
			PlayerState2.e42 -= 5;
			PlayerPrefs.SetInt("E42", PlayerState2.e42);
			PlayerState2.e109++;
			PlayerPrefs.SetInt("E109", PlayerState2.e109);
		}
		else
		{
			CraftAncientDragonStoneStaffText.text = "材料不足";
		}
	}

	public CraftAncientDragonStoneStaff()
	{
	}
}
