/*
 * Button click handler that loads a single scene by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class BalconyButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("阳台");
    }
}
