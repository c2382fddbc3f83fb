/*
 * OnClock uses up one e63 to add 1 to PlayerState2.Z, and saves Z under "z" and e63 under "E63".
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class ReadHumanFlawsBook : MonoBehaviour
{
	public Text ReadHumanFlawsBookText;
	public void OnClock()
	{
		// At zero e63, neither count changes.
		if (PlayerState2.e63 >= 1)
		{
			PlayerState2.Z++;
			PlayerPrefs.SetInt("z", PlayerState2.Z);
			PlayerState2.e63--;
			PlayerPrefs.SetInt("E63", PlayerState2.e63);
			ReadHumanFlawsBookText.text = "阅读一本人性的缺点,学识加1";
		}
		else
		{
			ReadHumanFlawsBookText.text = "我没有这本书";
		}
	}
	public ReadHumanFlawsBook()
	{
	}
}
