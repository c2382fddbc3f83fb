/*
 * Click loads scene 垃圾桶 and stores route value 3 for RouteLoader.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class RouteButton03 : MonoBehaviour
{
     public void OnClock()
    {
        SceneManager.LoadScene("垃圾桶");
        RouteHolder.Instance.Value = 3;
    }
}
