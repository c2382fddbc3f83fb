/*
 * Click handler that replaces the current scene with a named one.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class ProtagonistButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("主角");
    }
}
