/*
 * OnClock spends 6 of PlayerState2.Q on one more e68 and saves both under "q" and "E68"; with less
 * than 6, only the message changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class BuyBoiledRadish : MonoBehaviour
{
	public Text BuyBoiledRadishText;
	public void OnClock()
	{
		// For example, a Q of 10 becomes 4.
		if (PlayerState2.Q >= 6)
		{
			PlayerState2.Q -= 6;
			PlayerPrefs.SetInt("q", PlayerState2.Q);
			PlayerState2.e68++;
			PlayerPrefs.SetInt("E68", PlayerState2.e68);
			BuyBoiledRadishText.text = "购买了一份煮萝卜";
		}
		else
		{
			BuyBoiledRadishText.text = "我没有足够的钱";
		}
	}

	public BuyBoiledRadish()
	{
	}
}
