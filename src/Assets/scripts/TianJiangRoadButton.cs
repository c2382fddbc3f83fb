/*
 * Loads one fixed scene by its name when clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TianJiangRoadButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("天江路");
    }
}
