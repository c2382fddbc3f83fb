/*
 * Lets the player leave for another scene only once PoliceFlag.Instance.Value is no longer 1.
 * Otherwise it appends a message and stays.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class LeaveEducationButton : MonoBehaviour
{
    public Text ResultText;
    public void OnClock()
    {
        if (PoliceFlag.Instance.Value == 1)
        {
            ResultText.text += "\n接受教育后才能离开";
        }
        else
        {
            SceneManager.LoadScene("天华路");
        }
    }
}
