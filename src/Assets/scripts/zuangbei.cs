/*
 * Click handler that switches to scene 装备 without touching any stored state.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class zuangbei : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("装备");
    }
}
