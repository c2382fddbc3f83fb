/*
 * Rolls a percentile on each click and, only while PoliceFlag.Instance.Value is 1, may clear that
 * flag at a cost of 3 to PlayerState2.Attack. Every outcome appends a line to ResultText, and each
 * changed value is written to PlayerPrefs right away.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class EducationButton : MonoBehaviour
{
    public Text ResultText;
    public int EducationRoll;
    public void OnClock()
    {
        // The max bound is exclusive, so the roll is 1..100. Only 21..60 succeeds, a 40% chance.
        EducationRoll = Random.Range(1, 101);
        if (PoliceFlag.Instance.Value == 1)
        {
            if (EducationRoll <= 20)
            {
                ResultText.text += "\n接受教育失败";
            }
            else if (EducationRoll <= 60)
            {
                ResultText.text += "\n接受教育成功,你可以离开了 \n攻击力-3";
                PlayerState.PlayerState2.Attack -= 3;
                PlayerPrefs.SetInt("g", PlayerState.PlayerState2.Attack);
                PoliceFlag.Instance.Value = 0;
                PlayerPrefs.SetInt("f03", PoliceFlag.Instance.Value);
            }
            else if (EducationRoll <= 100)
            {
                ResultText.text += "\n接受教育失败";
            }
        }
        else
        {
            ResultText.text += "\n你不需要接受教育";
        }
    }
}
