/*
 * Click handler: loads scene 状态, then stores 36 in StatusHolder.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StatusSetter36 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 36;
    }
}
