/*
 * Loads the scene paired with the route number in RouteHolder.Instance.Value, which a
 * RouteButtonNN click sets to NN (1 to 10) while opening scene 垃圾桶. Values 1 to 9 give the same
 * scene names as ProgressLoader's values 1 to 9. Any value outside 1 to 10 loads nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class RouteLoader : MonoBehaviour
{
    public void OnClock()
    {
        if (RouteHolder.Instance.Value == 1)
        {
            SceneManager.LoadScene("牧华路");
        }
        else if (RouteHolder.Instance.Value == 2)
        {
            SceneManager.LoadScene("天江路");
        }
        else if (RouteHolder.Instance.Value == 3)
        {
            SceneManager.LoadScene("天华路");
        }
        else if (RouteHolder.Instance.Value == 4)
        {
            SceneManager.LoadScene("牧云路");
        }
        else if (RouteHolder.Instance.Value == 5)
        {
            SceneManager.LoadScene("古承路");
        }
        else if (RouteHolder.Instance.Value == 6)
        {
            SceneManager.LoadScene("福乐社区");
        }
        else if (RouteHolder.Instance.Value == 7)
        {
            SceneManager.LoadScene("二仙桥");
        }
        else if (RouteHolder.Instance.Value == 8)
        {
            SceneManager.LoadScene("黄龙古镇");
        }
        else if (RouteHolder.Instance.Value == 9)
        {
            SceneManager.LoadScene("车站");
        }
        else if (RouteHolder.Instance.Value == 10)
        {
            // Route 10 maps to 天江广场, which ProgressLoader reaches at value 24, not 10.
            SceneManager.LoadScene("天江广场");
        }
    }
}
