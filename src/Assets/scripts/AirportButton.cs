/*
 * Click handler that switches the game to one fixed, named scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class AirportButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("飞机场");
    }
}
