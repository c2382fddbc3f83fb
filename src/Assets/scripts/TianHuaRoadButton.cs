/*
 * On click, switches to a single scene identified by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class TianHuaRoadButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("天华路");
    }
}
