/*
 * Loads the scene given by its string literal when clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GuMeiJewelryButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("古美珠宝");
    }
}
