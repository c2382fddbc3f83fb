/*
 * Click handler: loads scene 背包, then stores 34 for LocationTravelButton.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BackpackSetter34 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("背包");
        BackpackHolder.Instance.Value = 34;
    }
}
