/*
 * Click handler that loads one fixed scene by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class HuangLongMountainButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("黄龙山");
    }
}
