using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class SnakeHealthView : MonoBehaviour
{
    public Text xue7Text;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame, so the label always follows PlayerState2.zhan7.
        xue7Text.text = PlayerState.PlayerState2.zhan7.ToString();
    }
}
