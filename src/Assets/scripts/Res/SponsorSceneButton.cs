/*
 * Button handler that loads the scene named below by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SponsorSceneButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("赞助");
    }
}
