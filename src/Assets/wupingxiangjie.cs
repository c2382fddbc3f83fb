/*
 * Click handler that loads scene 物品详解 and sets no shared value.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class wupingxiangjie : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("物品详解");
    }
}
