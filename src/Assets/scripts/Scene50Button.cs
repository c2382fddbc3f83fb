/*
 * Loads the scene named 50 when the button is clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class Scene50Button : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("50");
    }
}
