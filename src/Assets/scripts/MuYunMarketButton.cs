/*
 * Loads one fixed scene identified by name on click.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class MuYunMarketButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("牧云市集");
    }
}
