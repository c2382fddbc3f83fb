/*
 * OnClock uses up one e62 to add 1 to PlayerState2.Z, the same Z that ReadHumanFlawsBook raises.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class ReadHumanWeaknessBook : MonoBehaviour
{
	public Text ReadHumanWeaknessBookText;
	public void OnClock()
	{
		// At zero e62, neither count changes; Z is saved under "z".
		if (PlayerState2.e62 >= 1)
		{
			PlayerState2.Z++;
			PlayerPrefs.SetInt("z", PlayerState2.Z);
			PlayerState2.e62--;
			PlayerPrefs.SetInt("E62", PlayerState2.e62);
			ReadHumanWeaknessBookText.text = "阅读一本人性的弱点,学识加1";
		}
		else
		{
			ReadHumanWeaknessBookText.text = "我没有这本书";
		}
	}

	public ReadHumanWeaknessBook()
	{
	}
}
