/*
 * Loads one fixed scene by name when clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class KitchenButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("厨房");
    }
}
