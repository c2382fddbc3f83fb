/*
 * Click handler that loads a single scene by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class WildernessButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("野外");
    }
}
