using UnityEngine;
using UnityEngine.SceneManagement;

public class PasserbySetter02 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("路人");
        StatHolderR.Instance.Value = 2;
    }
}
