/*
 * OnClock spends 40 of PlayerState2.Q on one e12; CraftGreatRestorePill and CraftSnowLifePill each
 * use up two of them.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class BuyRehmannia : MonoBehaviour
{
	public Text BuyRehmanniaText;
	public void OnClock()
	{
		// For example, a Q of 100 becomes 60.
		if (PlayerState2.Q >= 40)
		{
			PlayerState2.Q -= 40;
			PlayerPrefs.SetInt("q", PlayerState2.Q);
			PlayerState2.e12++;
			PlayerPrefs.SetInt("E12", PlayerState2.e12);
			BuyRehmanniaText.text = "购买了一份地黄";
		}
		else
		{
			BuyRehmanniaText.text = "我没有足够的钱";
		}
	}
	public BuyRehmannia()
	{
	}
}
