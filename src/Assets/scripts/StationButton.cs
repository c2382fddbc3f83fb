/*
 * Loads a single named scene when the button is clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StationButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("车站");
    }
}
