using UnityEngine;
using UnityEngine.SceneManagement;

public class StatusSetter54 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("状态");
        StatHolderN.Instance.Value = 54;
    }
}
