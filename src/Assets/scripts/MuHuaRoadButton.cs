/*
 * Click handler that loads a single scene by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class MuHuaRoadButton : MonoBehaviour
{
    public void OnClock()
    {
       SceneManager.LoadScene("牧华路");
    }
}
