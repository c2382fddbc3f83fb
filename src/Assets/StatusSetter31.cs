/*
 * Click handler: loads scene 状态, then stores 31 in StatusHolder.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StatusSetter31 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 31;
    }
}
