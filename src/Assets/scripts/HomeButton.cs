/*
 * Click handler that replaces the current scene with one fixed scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class HomeButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("家");
    }
}
