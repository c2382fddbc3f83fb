/*
 * On click, loads a single scene by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class GymnasiumButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("体育馆");
    }
}
