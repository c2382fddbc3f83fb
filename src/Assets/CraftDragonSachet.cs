using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// OnClock uses up one e21 for one e105 and saves both counts under "E21" and "E105"; at zero e21,
/// only the message changes.
/// </summary>
public class CraftDragonSachet : MonoBehaviour
{
	public Text CraftDragonSachetText;
	public void OnClock()
	{
		// Any count of one or more passes.
		if (PlayerState2.e21 >= 1)
		{
			CraftDragonSachetText.text = "制作了一个龙涎香包";
			PlayerState2.e21--;
			PlayerPrefs.SetInt("E21", PlayerState2.e21);
			PlayerState2.e105++;
			PlayerPrefs.SetInt("E105", PlayerState2.e105);
		}
		else
		{
			CraftDragonSachetText.text = "材料不足";
		}
	}

	public CraftDragonSachet()
	{
	}
}
