using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up five e08 and one e17 for one e92; CraftWoodenArmor needs ten e08 with the same
/// e17.
/// </summary>
public class CraftWoodenSword : MonoBehaviour
{
	public Text CraftWoodenSwordText;
	public void OnClock()
	{
		// Both are checked first, so with no e17 the e08 stay untouched.
		if (PlayerState2.e08 >= 5 && PlayerState2.e17 >= 1)
		{
			CraftWoodenSwordText.text = "制作了一把木剑";
			PlayerState2.e08 -= 5;
			PlayerPrefs.SetInt("E08", PlayerState2.e08);
			PlayerState2.e17--;
			PlayerPrefs.SetInt("E17", PlayerState2.e17);
			PlayerState2.e92++;
			PlayerPrefs.SetInt("E92", PlayerState2.e92);
		}
		else
		{
			CraftWoodenSwordText.text = "材料不足";
		}
	}

	public CraftWoodenSword()
	{
	}
}
