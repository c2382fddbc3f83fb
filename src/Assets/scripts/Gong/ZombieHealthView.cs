using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ZombieHealthView : MonoBehaviour
{
    public Text xue1Text;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame, so the label always follows PlayerState2.zhan1.
        xue1Text.text = PlayerState.PlayerState2.zhan1.ToString();
    }
}
