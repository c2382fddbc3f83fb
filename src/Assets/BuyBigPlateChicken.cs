/*
 * OnClock spends 16 of PlayerState2.Q on one more e67 and writes both to PlayerPrefs at once; with
 * less than 16, only the message changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class BuyBigPlateChicken : MonoBehaviour
{
	public Text BuyBigPlateChickenText;
	public void OnClock()
	{
		// The check is inclusive: a Q of exactly 16 passes and leaves 0.
		if (PlayerState2.Q >= 16)
		{
			PlayerState2.Q -= 16;
			PlayerPrefs.SetInt("q", PlayerState2.Q);
			PlayerState2.e67++;
			PlayerPrefs.SetInt("E67", PlayerState2.e67);
			BuyBigPlateChickenText.text = "购买了一份大盘鸡";
		}
		else
		{
			BuyBigPlateChickenText.text = "我没有足够的钱";
		}
	}
	public BuyBigPlateChicken()
	{
	}
}
