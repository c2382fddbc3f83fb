/*
 * Loads one fixed scene by name when the button is clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class HuaXinHospitalButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("华新医院");
    }
}
