/*
 * On click, loads a single scene identified by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class CraftingButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("制作");
    }
}
