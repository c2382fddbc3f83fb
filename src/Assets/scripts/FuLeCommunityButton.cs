/*
 * On click, replaces the current scene with one fixed scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class FuLeCommunityButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("福乐社区");
    }
}
