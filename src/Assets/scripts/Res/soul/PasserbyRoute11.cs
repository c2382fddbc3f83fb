/*
 * Loads the scene named below and stores 11 in PasserbyHolder's shared Value.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PasserbyRoute11 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("路人");
        PasserbyHolder.Instance.Value = 11;
    }
}
