/*
 * OnClock turns 20 each of e55, e54 and e53, plus 10 e37, into QiTonicPills under "E117", the same
 * count that CraftQiRestorePill raises.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CompleteQuestThree : MonoBehaviour
{
	public Text CompleteQuestThreeText;
	public void OnClock()
	{
		// It is gated on QuestHolder.Instance.Value: the values 0 and 1 get the third message.
		if (QuestHolder.Instance.Value != 0 && QuestHolder.Instance.Value != 1)
		{
			// All four counts are checked before any subtraction, so no partial hand-in happens;
			// e37 is also what CraftWolfToothClub uses up.
			if (PlayerState2.e55 >= 20 && PlayerState2.e54 >= 20 && PlayerState2.e53 >= 20 && PlayerState2.e37 >= 10)
			{
				PlayerState2.e55 -= 20;
				PlayerPrefs.SetInt("E55", PlayerState2.e55);
				PlayerState2.e54 -= 20;
				PlayerPrefs.SetInt("E54", PlayerState2.e54);
				PlayerState2.e53 -= 20;
				PlayerPrefs.SetInt("E53", PlayerState2.e53);
				PlayerState2.e37 -= 10;
				PlayerPrefs.SetInt("E37", PlayerState2.e37);
				PlayerState2.QiTonicPills++;
				PlayerPrefs.SetInt("E117", PlayerState2.QiTonicPills);
				CompleteQuestThreeText.text = "任务完成";
			}
			else
			{
				CompleteQuestThreeText.text = "任务所需不足";
			}
		}
		else
		{
			CompleteQuestThreeText.text = "你不该来我这";
		}
	}
	public CompleteQuestThree()
	{
	}
}
