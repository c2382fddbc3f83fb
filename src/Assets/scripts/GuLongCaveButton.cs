/*
 * Click handler that loads a single scene identified by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class GuLongCaveButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("古龙洞");
    }
}
