/*
 * Button click handler that switches to a single named scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GuChengRoadButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("古承路");
    }
}
