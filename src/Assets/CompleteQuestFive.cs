/*
 * OnClock turns 20 e01, 40 e09 and one e18 into a BloodJadeArmors item, the same "E102" count that
 * CraftBloodJadeArmor raises.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CompleteQuestFive : MonoBehaviour
{
	public Text CompleteQuestFiveText;
	public void OnClock()
	{
		// This step runs only when QuestHolder.Instance.Value is neither 0 nor 1, so a Value of 2
		// passes and 0 gets the third message.
		if (QuestHolder.Instance.Value != 0 && QuestHolder.Instance.Value != 1)
		{
			// All three counts are checked before any is cut, so a short input uses up nothing.
			if (PlayerState2.e01 >= 20 && PlayerState2.e09 >= 40 && PlayerState2.e18 >= 1)
			{
				PlayerState2.e01 -= 20;
				PlayerPrefs.SetInt("E01", PlayerState2.e01);
				PlayerState2.e09 -= 40;
				PlayerPrefs.SetInt("E09", PlayerState2.e09);
				PlayerState2.e18--;
				PlayerPrefs.SetInt("E18", PlayerState2.e18);
				PlayerState2.BloodJadeArmors++;
				PlayerPrefs.SetInt("E102", PlayerState2.BloodJadeArmors);
				CompleteQuestFiveText.text = "任务完成";
			}
			else
			{
				CompleteQuestFiveText.text = "任务所需不足";
			}
		}
		else
		{
			CompleteQuestFiveText.text = "你不该来我这";
		}
	}

	public CompleteQuestFive()
	{
	}
}
