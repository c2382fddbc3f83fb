using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up three each of e28, e30 and e36 for one e97, saving each count right after it
/// changes.
/// </summary>
public class CraftHideArmor : MonoBehaviour
{
	public Text CraftHideArmorText;
	public void OnClock()
	{
		// All three are checked before any subtraction, so e36 at 2 leaves e28 and e30 untouched.
		if (PlayerState2.e28 >= 3 && PlayerState2.e30 >= 3 && PlayerState2.e36 >= 3)
		{
			CraftHideArmorText.text = "制作了一件兽皮甲";
			PlayerState2.e28 -= 3;
			PlayerPrefs.SetInt("E28", PlayerState2.e28);
			PlayerState2.e30 -= 3;
			PlayerPrefs.SetInt("E30", PlayerState2.e30);
			PlayerState2.e36 -= 3;
			PlayerPrefs.SetInt("E36", PlayerState2.e36);
			PlayerState2.e97++;
			PlayerPrefs.SetInt("E97", PlayerState2.e97);
		}
		else
		{
			CraftHideArmorText.text = "材料不足";
		}
	}

	public CraftHideArmor()
	{
	}
}
