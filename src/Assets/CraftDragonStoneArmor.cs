using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up ten e41 and five e42 for one e99; through the two intermediate crafts, that
/// traces back to 50 e19 and 25 e24.
/// </summary>
public class CraftDragonStoneArmor : MonoBehaviour
{
	public Text CraftDragonStoneArmorText;
	public void OnClock()
	{
		// Both are checked first, so a shortage in either leaves both counts unchanged.
		if (PlayerState2.e41 >= 10 && PlayerState2.e42 >= 5)
		{
			CraftDragonStoneArmorText.text = "制作了一件龙纹石甲";
			PlayerState2.e41 -= 10;
			PlayerPrefs.SetInt("E41", PlayerState2.e41);
			PlayerState2.e42 -= 5;
			PlayerPrefs.SetInt("E42", PlayerState2.e42);
			PlayerState2.e99++;
			PlayerPrefs.SetInt("E99", PlayerState2.e99);
		}
		else
		{
			CraftDragonStoneArmorText.text = "材料不足";
		}
	}

	public CraftDragonStoneArmor()
	{
	}
}
