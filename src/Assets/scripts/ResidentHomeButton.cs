/*
 * Button click handler that loads one fixed scene by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class ResidentHomeButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("居民家");
    }
}
