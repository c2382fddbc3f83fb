using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up ten e10 for one SandalwoodPouches, which is saved under "E100" right after e10
/// is saved.
/// </summary>
public class CraftSandalwoodSachet : MonoBehaviour
{
	public Text CraftSandalwoodSachetText;
	public void OnClock()
	{
		// For example, 25 e10 allow two crafts and leave 5.
		if (PlayerState2.e10 >= 10)
		{
			CraftSandalwoodSachetText.text = "制作了一个檀香包";
			PlayerState2.e10 -= 10;
			PlayerPrefs.SetInt("E10", PlayerState2.e10);
			PlayerState2.SandalwoodPouches++;
			PlayerPrefs.SetInt("E100", PlayerState2.SandalwoodPouches);
		}
		else
		{
			CraftSandalwoodSachetText.text = "材料不足";
		}
	}

	public CraftSandalwoodSachet()
	{
	}
}
