/*
 * Loads the scene named below and stores 5 in PasserbyHolder's shared Value.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PasserbyRoute05 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("路人");
        PasserbyHolder.Instance.Value = 5;
    }
}
