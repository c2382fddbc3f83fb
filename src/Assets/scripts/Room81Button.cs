/*
 * Loads the scene named s81 when the attached button is clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class Room81Button : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("s81");
    }
}
