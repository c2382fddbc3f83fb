using UnityEngine;
using UnityEngine.SceneManagement;

public class PasserbyRoute11 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("路人");
        StatHolderR.Instance.Value = 11;
    }
}
