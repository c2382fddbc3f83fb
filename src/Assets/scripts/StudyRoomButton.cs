/*
 * Button handler that loads one fixed scene by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StudyRoomButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("书房");
    }
}
