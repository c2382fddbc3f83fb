/*
 * OnClock spends 15 of PlayerState2.Q on one more e69 and saves both under "q" and "E69"; with
 * less than 15, only the message changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class BuyCandiedChicken : MonoBehaviour
{
	public Text BuyCandiedChickenText;
	public void OnClock()
	{
		// For example, a Q of 15 passes and leaves 0.
		if (PlayerState2.Q >= 15)
		{
			PlayerState2.Q -= 15;
			PlayerPrefs.SetInt("q", PlayerState2.Q);
			PlayerState2.e69++;
			PlayerPrefs.SetInt("E69", PlayerState2.e69);
			BuyCandiedChickenText.text = "购买了一份拔丝鸡";
		}
		else
		{
			BuyCandiedChickenText.text = "我没有足够的钱";
		}
	}
	public BuyCandiedChicken()
	{
	}
}
