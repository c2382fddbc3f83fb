/*
 * Calls Application.Quit, which the Unity editor ignores outside a built player.
 */
using UnityEngine;

public class QuitButton : MonoBehaviour
{
    public void OnApplicationQuit()
    {
        Application.Quit();
    }
}
