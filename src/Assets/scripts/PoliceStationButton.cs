/*
 * On click, switches the game to one fixed scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class PoliceStationButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("警察局");
    }
}
