/*
 * Click handler that loads scene 背包 without changing BackpackHolder's stored value.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class BackpackButton : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("背包");
    }
}
