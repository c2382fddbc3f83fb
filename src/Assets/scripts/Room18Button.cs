/*
 * Click handler that loads the scene whose name is s18.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Room18Button : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("s18");
    }
}
