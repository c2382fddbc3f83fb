using UnityEngine;
using UnityEngine.SceneManagement;

public class BackpackSetter03 : MonoBehaviour
{
    public void OnClock() 
    {
        SceneManager.LoadScene("背包");
        StatHolderB.Instance.Value = 3;
    }
}
