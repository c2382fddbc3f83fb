/*
 * OnClock turns two each of e27, e29 and e33 into BloodQiPills under "E116", the same count that
 * CraftBloodQiPill raises.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CompleteQuestTwo : MonoBehaviour
{
	public Text CompleteQuestTwoText;
	public void OnClock()
	{
		// It is gated on QuestHolder.Instance.Value: 0 or 1 gets the third message, and any other
		// value goes on.
		if (QuestHolder.Instance.Value != 0 && QuestHolder.Instance.Value != 1)
		{
			// All three counts are checked first, so one short input uses up nothing.
			if (PlayerState2.e27 >= 2 && PlayerState2.e29 >= 2 && PlayerState2.e33 >= 2)
			{
				PlayerState2.e27 -= 2;
				PlayerPrefs.SetInt("E27", PlayerState2.e27);
				PlayerState2.e29 -= 2;
				PlayerPrefs.SetInt("E29", PlayerState2.e29);
				PlayerState2.e33 -= 2;
				PlayerPrefs.SetInt("E33", PlayerState2.e33);
				PlayerState2.BloodQiPills++;
				PlayerPrefs.SetInt("E116", PlayerState2.BloodQiPills);
				CompleteQuestTwoText.text = "任务完成";
			}
			else
			{
				CompleteQuestTwoText.text = "任务所需不足";
			}
		}
		else
		{
			CompleteQuestTwoText.text = "你不该来我这";
		}
	}
	public CompleteQuestTwo()
	{
	}
}
