/*
 * On click, replaces the current scene with a single named one.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class JiangHuaVillaButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("江华别墅");
    }
}
