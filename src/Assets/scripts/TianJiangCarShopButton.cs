/*
 * Click handler that loads the scene named in its literal.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class TianJiangCarShopButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("天江车店");
    }
}
