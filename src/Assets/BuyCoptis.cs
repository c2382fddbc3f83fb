/*
 * OnClock spends 120 of PlayerState2.Q on one e16; CraftBloodQiPill and CraftJadeSpiritPowder each
 * use up two of them.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class BuyCoptis : MonoBehaviour
{
	public Text BuyCoptisText;
	public void OnClock()
	{
		// For example, a Q of 250 becomes 130.
		if (PlayerState2.Q >= 120)
		{
			PlayerState2.Q -= 120;
			PlayerPrefs.SetInt("q", PlayerState2.Q);
			PlayerState2.e16++;
			PlayerPrefs.SetInt("E16", PlayerState2.e16);
			BuyCoptisText.text = "购买了一份黄莲";
		}
		else
		{
			BuyCoptisText.text = "我没有足够的钱";
		}
	}
	public BuyCoptis()
	{
	}
}
