/*
 * Button handler that switches to the scene named in its literal.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class MuYunRoadButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("牧云路");
    }
}
