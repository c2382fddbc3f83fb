/*
 * Button handler that switches the game to one named scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class LeHuaSupermarketButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("乐华超市");
    }
}
