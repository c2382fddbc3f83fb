/*
 * Loads the scene named in its string literal on click.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BlackMarketButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("黑市");
    }
}
