/*
 * OnClock spends 12 of PlayerState2.Q on one more e65 and saves both under "q" and "E65"; with
 * less than 12, only the message changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class BuySteamedFish : MonoBehaviour
{
	public Text BuySteamedFishText;
	public void OnClock()
	{
		// For example, a Q of 20 becomes 8.
		if (PlayerState2.Q >= 12)
		{
			PlayerState2.Q -= 12;
			PlayerPrefs.SetInt("q", PlayerState2.Q);
			PlayerState2.e65++;
			PlayerPrefs.SetInt("E65", PlayerState2.e65);
			BuySteamedFishText.text = "购买了一份清蒸鱼";
		}
		else
		{
			BuySteamedFishText.text = "我没有足够的钱";
		}
	}
	public BuySteamedFish()
	{
	}
}
