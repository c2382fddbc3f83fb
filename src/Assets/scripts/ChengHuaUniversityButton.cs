/*
 * Button handler that switches to one fixed scene by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class ChengHuaUniversityButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("橙华大学");
    }
}
