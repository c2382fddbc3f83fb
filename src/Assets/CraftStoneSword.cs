using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up five e76 for one e93; CraftStoneArmor draws on the same e76 at ten each.
/// </summary>
public class CraftStoneSword : MonoBehaviour
{
	public Text CraftStoneSwordText;
	public void OnClock()
	{
		// For example, 12 e76 allow two crafts and leave 2.
		if (PlayerState2.e76 >= 5)
		{
			CraftStoneSwordText.text = "制作了一把石剑";
			PlayerState2.e76 -= 5;
			PlayerPrefs.SetInt("E76", PlayerState2.e76);
			PlayerState2.e93++;
			PlayerPrefs.SetInt("E93", PlayerState2.e93);
		}
		else
		{
			CraftStoneSwordText.text = "材料不足";
		}
	}

	public CraftStoneSword()
	{
	}
}
