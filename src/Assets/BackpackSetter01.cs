/*
 * Click handler: loads scene 背包, then stores 1 for LocationTravelButton.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BackpackSetter01 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("背包");
        BackpackHolder.Instance.Value = 1;
    }
}
