/*
 * OnClock uses up two e56, twelve e35 and one e48 to make one AncientCoinSwords, which is saved
 * under "E91".
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CraftAncientCoinSword : MonoBehaviour
{
	public Text CraftAncientCoinSwordText;
	public void OnClock()
	{
		// Every input is checked before any is reduced, so none goes negative and no partial
		// crafting happens.
		if (PlayerState2.e56 >= 2 && PlayerState2.e35 >= 12 && PlayerState2.e48 >= 1)
		{
			// The message is set before the counts change; this does not matter, because nothing
			// after it can fail.
			CraftAncientCoinSwordText.text = "制作了一把古钱剑";
			PlayerState2.e56 -= 2;
			PlayerPrefs.SetInt("E56", PlayerState2.e56);
			PlayerState2.e35 -= 12;
			PlayerPrefs.SetInt("E35", PlayerState2.e35);
			PlayerState2.e48--;
			PlayerPrefs.SetInt("E48", PlayerState2.e48);
			PlayerState2.AncientCoinSwords++;
			PlayerPrefs.SetInt("E91", PlayerState2.AncientCoinSwords);
		}
		else
		{
			CraftAncientCoinSwordText.text = "材料不足";
		}
	}

	public CraftAncientCoinSword()
	{
	}
}
