/*
 * Loads one named scene when the attached button is clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class BaldRestaurantButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("光头饭店");
    }
}
