using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up one e11, two e16 and two e22 for one JadeSpiritPowder, which is saved under
/// "E115".
/// </summary>
public class CraftJadeSpiritPowder : MonoBehaviour
{
	public Text CraftJadeSpiritPowderText;
	public void OnClock()
	{
		// Every input is checked before any is cut; the two e16 cost 240 Q through BuyCoptis, and
		// e22 is also used up by CraftQiRestorePill.
		if (PlayerState2.e11 >= 1 && PlayerState2.e16 >= 2 && PlayerState2.e22 >= 2)
		{
			CraftJadeSpiritPowderText.text = "制作了一份玉灵散";
			PlayerState2.e11--;
			PlayerPrefs.SetInt("E11", PlayerState2.e11);
			PlayerState2.e16 -= 2;
			PlayerPrefs.SetInt("E16", PlayerState2.e16);
			PlayerState2.e22 -= 2;
			PlayerPrefs.SetInt("E22", PlayerState2.e22);
			PlayerState2.JadeSpiritPowder++;
			PlayerPrefs.SetInt("E115", PlayerState2.JadeSpiritPowder);
		}
		else
		{
			CraftJadeSpiritPowderText.text = "材料不足";
		}
	}
	public CraftJadeSpiritPowder()
	{
	}
}
