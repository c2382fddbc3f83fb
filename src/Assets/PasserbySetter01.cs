using UnityEngine;
using UnityEngine.SceneManagement;

public class PasserbySetter01 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("路人");
        StatHolderR.Instance.Value = 1;
    }
}
