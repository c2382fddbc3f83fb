/*
 * Button handler that loads the scene named below by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class xingyoux : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("新游戏");
    }
}
