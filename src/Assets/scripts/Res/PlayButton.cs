/*
 * Button handler that loads the scene named below by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PlayButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("游戏");
    }
}
