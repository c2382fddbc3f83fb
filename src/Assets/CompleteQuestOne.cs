/*
 * OnClock turns 20 each of e20 and e23 into JadeDewPills under "E113", the same count that
 * CraftJadeDewPill raises.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CompleteQuestOne : MonoBehaviour
{
	public Text CompleteQuestOneText;
	public void OnClock()
	{
		// It is gated on QuestHolder.Instance.Value: 0 or 1 gets the third message, and any other
		// value, such as 2, goes on.
		if (QuestHolder.Instance.Value != 0 && QuestHolder.Instance.Value != 1)
		{
			// Both counts are checked first, so e20 at 19 leaves everything unchanged.
			if (PlayerState2.e20 >= 20 && PlayerState2.e23 >= 20)
			{
				PlayerState2.e20 -= 20;
				PlayerPrefs.SetInt("E20", PlayerState2.e20);
				PlayerState2.e23 -= 20;
				PlayerPrefs.SetInt("E23", PlayerState2.e23);
				PlayerState2.JadeDewPills++;
				PlayerPrefs.SetInt("E113", PlayerState2.JadeDewPills);
				CompleteQuestOneText.text = "任务完成";
			}
			else
			{
				CompleteQuestOneText.text = "任务所需不足";
			}
		}
		else
		{
			CompleteQuestOneText.text = "你不该来我这";
		}
	}

	public CompleteQuestOne()
	{
	}
}
