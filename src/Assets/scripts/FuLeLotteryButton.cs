/*
 * Click handler that loads the scene named in its literal.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class FuLeLotteryButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("福乐彩票站");
    }
}
