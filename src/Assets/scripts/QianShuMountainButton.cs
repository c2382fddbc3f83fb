/*
 * Loads a single scene by name when the button is clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class QianShuMountainButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("千树山");
    }
}
