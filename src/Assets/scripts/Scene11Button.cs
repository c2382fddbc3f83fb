/*
 * Click handler that loads the scene whose name is 11.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Scene11Button : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("11");
    }
}
