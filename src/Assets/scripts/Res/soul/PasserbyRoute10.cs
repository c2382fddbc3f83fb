using UnityEngine;
using UnityEngine.SceneManagement;

public class PasserbyRoute10 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("路人");
        StatHolderR.Instance.Value = 10;
    }
}
