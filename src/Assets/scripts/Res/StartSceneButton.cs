/*
 * Button handler that loads the scene named below by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StartSceneButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("开始");
    }
}
