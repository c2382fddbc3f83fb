/*
 * OnClock spends 21 of PlayerState2.Q on one more BraisedPork, which is stored under the key
 * "E64"; with less than 21, only the message changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class BuyBraisedPork : MonoBehaviour
{
	public Text BuyBraisedPorkText;
	public void OnClock()
	{
		// For example, a Q of 30 becomes 9.
		if (PlayerState2.Q >= 21)
		{
			PlayerState2.Q -= 21;
			PlayerPrefs.SetInt("q", PlayerState2.Q);
			PlayerState2.BraisedPork++;
			PlayerPrefs.SetInt("E64", PlayerState2.BraisedPork);
			BuyBraisedPorkText.text = "购买了一份红烧肉";
		}
		else
		{
			BuyBraisedPorkText.text = "我没有足够的钱";
		}
	}
	public BuyBraisedPork()
	{
	}
}
