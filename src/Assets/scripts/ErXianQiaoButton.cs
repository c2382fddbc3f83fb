/*
 * Loads the scene given by its string literal on click.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ErXianQiaoButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("二仙桥");
    }
}
