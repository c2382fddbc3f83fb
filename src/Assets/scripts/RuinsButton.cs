/*
 * Button handler that loads a single scene identified by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class RuinsButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("遗迹");
    }
}
