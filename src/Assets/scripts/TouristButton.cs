/*
 * Replaces the current scene with one fixed scene on click.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TouristButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("游客");
    }
}
