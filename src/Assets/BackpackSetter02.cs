/*
 * Click handler: loads scene 背包, then stores 2 for LocationTravelButton.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BackpackSetter02 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("背包");
        BackpackHolder.Instance.Value = 2;
    }
}
