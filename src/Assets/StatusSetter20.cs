/*
 * Click handler: loads scene 状态, then stores 20 in StatusHolder.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class StatusSetter20 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 20;
    }
    
}
