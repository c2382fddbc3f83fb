/*
 * OnClock spends 300 of PlayerState2.Q on one e14, which is the e14 that CraftBloodQiPill and
 * CraftJadeDewPill each use up one of.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class BuyCinnabarFruit : MonoBehaviour
{
	public Text BuyCinnabarFruitText;
	public void OnClock()
	{
		// With a Q of 299, nothing is saved.
		if (PlayerState2.Q >= 300)
		{
			PlayerState2.Q -= 300;
			PlayerPrefs.SetInt("q", PlayerState2.Q);
			PlayerState2.e14++;
			PlayerPrefs.SetInt("E14", PlayerState2.e14);
			BuyCinnabarFruitText.text = "购买了一份朱果";
		}
		else
		{
			BuyCinnabarFruitText.text = "我没有足够的钱";
		}
	}
	public BuyCinnabarFruit()
	{
	}
}
