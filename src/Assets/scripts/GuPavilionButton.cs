/*
 * Button handler that switches to one fixed, named scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class GuPavilionButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("古阁");
    }
}
