/*
 * OnClock spends 6 of PlayerState2.Q on one more e66 and saves both under "q" and "E66"; with less
 * than 6, only the message changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class BuyShreddedPotato : MonoBehaviour
{
	public Text BuyShreddedPotatoText;
	public void OnClock()
	{
		// For example, a Q of 6 passes and leaves 0.
		if (PlayerState2.Q >= 6)
		{
			PlayerState2.Q -= 6;
			PlayerPrefs.SetInt("q", PlayerState2.Q);
			PlayerState2.e66++;
			PlayerPrefs.SetInt("E66", PlayerState2.e66);
			BuyShreddedPotatoText.text = "购买了一份土豆丝";
		}
		else
		{
			BuyShreddedPotatoText.text = "我没有足够的钱";
		}
	}
	public BuyShreddedPotato()
	{
	}
}
