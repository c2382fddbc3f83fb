using UnityEngine;
using UnityEngine.SceneManagement;

public class RouteButton04 : MonoBehaviour
{
     public void OnClock()
    {
        SceneManager.LoadScene("垃圾桶");
        InstanceBehaviour.Instance.Value = 4;
    }
}
