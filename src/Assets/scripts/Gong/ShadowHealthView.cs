using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ShadowHealthView : MonoBehaviour
{
    public Text xue3Text;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame, so the label always follows PlayerState2.zhan3.
        xue3Text.text = PlayerState.PlayerState2.zhan3.ToString();
    }
}
