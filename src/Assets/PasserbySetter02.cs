/*
 * Click handler: loads scene 路人, then stores 2 for RoadTravelButton.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class PasserbySetter02 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("路人");
        PasserbyHolder.Instance.Value = 2;
    }
}
