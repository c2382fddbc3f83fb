using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up one e15, two e12 and five e13 for one SnowLifePills, which is saved under
/// "E114".
/// </summary>
public class CraftSnowLifePill : MonoBehaviour
{
	public Text CraftSnowLifePillText;
	public void OnClock()
	{
		// All inputs are checked first; the e12 and e13, bought at the shown prices, cost 2×40 +
		// 5×30 = 230 Q.
		if (PlayerState2.e15 >= 1 && PlayerState2.e12 >= 2 && PlayerState2.e13 >= 5)
		{
			CraftSnowLifePillText.text = "制作了一份雪命丹";
			PlayerState2.e15--;
			PlayerPrefs.SetInt("E15", PlayerState2.e15);
			PlayerState2.e12 -= 2;
			PlayerPrefs.SetInt("E12", PlayerState2.e12);
			PlayerState2.e13 -= 5;
			PlayerPrefs.SetInt("E13", PlayerState2.e13);
			PlayerState2.SnowLifePills++;
			PlayerPrefs.SetInt("E114", PlayerState2.SnowLifePills);
		}
		else
		{
			CraftSnowLifePillText.text = "材料不足";
		}
	}

	public CraftSnowLifePill()
	{
	}
}
