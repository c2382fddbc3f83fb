/*
 * Loads one fixed scene by name when clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class GuChengEstateButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("古承小区");
    }
}
