/*
 * Takes 2 from PlayerState2.Q, saves the new value under key q and changes scene. If Q is below 2,
 * nothing changes except the message text.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class HuaXinHospitalPaidButton : MonoBehaviour
{
    public Text ResultText;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 2)
        {
            ResultText.text = "花费2元";
            PlayerState.PlayerState2.Q -= 2;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            SceneManager.LoadScene("华新医院");
        }
        else
        {
            ResultText.text = "我没有这么多钱";
        }
    }
}
