/*
 * Switches to the scene named in its literal on click.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class HuangLongAncientTownButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("黄龙古镇");
    }
}
