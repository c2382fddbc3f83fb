/*
 * Click handler that switches to scene 装备详解 without touching stored state.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class zuangbeixiangjie : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("装备详解");
    }
}
