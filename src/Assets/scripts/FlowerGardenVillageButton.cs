/*
 * Button handler that loads a single scene by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class FlowerGardenVillageButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("花园村");
    }
}
