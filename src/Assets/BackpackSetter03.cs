/*
 * Click handler: loads scene 背包, then stores 3 for LocationTravelButton.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BackpackSetter03 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("背包");
        BackpackHolder.Instance.Value = 3;
    }
}
