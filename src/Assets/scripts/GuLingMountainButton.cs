/*
 * Switches the game to one fixed scene on click.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class GuLingMountainButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("古灵山");
    }
}
