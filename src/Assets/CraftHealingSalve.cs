using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up one e13 and one e26 for one WoundMedicine, which is stored under "E46", not a
/// key matching its field name.
/// </summary>
public class CraftHealingSalve : MonoBehaviour
{
	public Text CraftHealingSalveText;
	public void OnClock()
	{
		// Both are checked first; e26 is also what CraftJadeDewPill uses up two of.
		if (PlayerState2.e13 >= 1 && PlayerState2.e26 >= 1)
		{
			CraftHealingSalveText.text = "制作了一份伤药";
			PlayerState2.e13--;
			PlayerPrefs.SetInt("E13", PlayerState2.e13);
			PlayerState2.e26--;
			PlayerPrefs.SetInt("E26", PlayerState2.e26);
			PlayerState2.WoundMedicine++;
			PlayerPrefs.SetInt("E46", PlayerState2.WoundMedicine);
		}
		else
		{
			CraftHealingSalveText.text = "材料不足";
		}
	}

	public CraftHealingSalve()
	{
	}
}
