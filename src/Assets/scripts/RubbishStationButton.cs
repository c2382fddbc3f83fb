/*
 * On click, switches to one fixed scene by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class RubbishStationButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("垃圾站");
    }
}
