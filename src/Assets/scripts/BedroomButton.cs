/*
 * Click handler that replaces the current scene with a fixed one.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BedroomButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("卧室");
    }
}
