/*
 * Click loads scene 主角 and stores progress value 34 for ProgressLoader.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ProgressButton34 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("主角");
        ProgressHolder.Instance.Value = 34;
    }
}
