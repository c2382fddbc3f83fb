/*
 * Button click handler that switches to a single named scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class TianJiangSquareButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("天江广场");
    }
}
