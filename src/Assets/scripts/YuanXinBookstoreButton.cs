/*
 * Loads the scene given by its string literal on click.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class YuanXinBookstoreButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("源新书店");
    }
}
