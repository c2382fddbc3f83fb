/*
 * Button click handler that loads a single named scene.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class HuaYunConstructionButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("华云建设");
    }
}
