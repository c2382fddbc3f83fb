/*
 * OnClock turns one e25 and five each of e41 and e42 into MeteoriteIronSticks under "E104", the
 * same count that CraftMeteoriteStaff raises.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

public class CompleteQuestFour : MonoBehaviour
{
	public Text CompleteQuestFourText;
	public void OnClock()
	{
		// It is gated on QuestHolder.Instance.Value: the values 0 and 1 get the third message, and
		// any other value goes on.
		if (QuestHolder.Instance.Value != 0 && QuestHolder.Instance.Value != 1)
		{
			// Every count is checked before any is reduced, so a short input changes nothing.
			if (PlayerState2.e25 >= 1 && PlayerState2.e41 >= 5 && PlayerState2.e42 >= 5)
			{
				PlayerState2.e25--;
				PlayerPrefs.SetInt("E25", PlayerState2.e25);
				PlayerState2.e41 -= 5;
				PlayerPrefs.SetInt("E41", PlayerState2.e41);
				PlayerState2.e42 -= 5;
				PlayerPrefs.SetInt("E42", PlayerState2.e42);
				PlayerState2.MeteoriteIronSticks++;
				PlayerPrefs.SetInt("E104", PlayerState2.MeteoriteIronSticks);
				CompleteQuestFourText.text = "任务完成";
			}
			else
			{
				CompleteQuestFourText.text = "任务所需不足";
			}
		}
		else
		{
			CompleteQuestFourText.text = "你不该来我这";
		}
	}

	public CompleteQuestFour()
	{
	}
}
