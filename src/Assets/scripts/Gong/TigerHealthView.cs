using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class TigerHealthView : MonoBehaviour
{
    public Text xue6Text;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame, so the label always follows PlayerState2.zhan6.
        xue6Text.text = PlayerState.PlayerState2.zhan6.ToString();
    }
}
