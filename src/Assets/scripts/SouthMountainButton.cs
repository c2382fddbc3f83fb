/*
 * Click handler that loads one fixed scene by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class SouthMountainButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("南山");
    }
}
