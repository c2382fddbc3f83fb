/*
 * OnClock spends 30 of PlayerState2.Q on one e13, which is the input that five of the crafting
 * components use, from CraftHealingSalve to CraftSnowLifePill.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class BuyCommonHerb : MonoBehaviour
{
	public void OnClock()
	{
		// For example, a Q of 45 becomes 15.
		if (PlayerState2.Q >= 30)
		{
			PlayerState2.Q -= 30;
			PlayerPrefs.SetInt("q", PlayerState2.Q);
			PlayerState2.e13++;
			PlayerPrefs.SetInt("E13", PlayerState2.e13);
			this.BuyCommonHerbText.text = "购买了一份普通药材";
		}
		else
		{
			this.BuyCommonHerbText.text = "我没有足够的钱";
		}
	}

	public BuyCommonHerb()
	{
	}

	public Text BuyCommonHerbText;
}
