/*
 * Button handler that switches the game to one named scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class YunDuTowerButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("云都大厦");
    }
}
