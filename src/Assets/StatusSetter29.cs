/*
 * Click handler: loads scene 状态, then stores 29 in StatusHolder.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StatusSetter29 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 29;
    }
}
