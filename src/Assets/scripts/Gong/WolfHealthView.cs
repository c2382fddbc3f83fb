using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class WolfHealthView : MonoBehaviour
{
    public Text xue5Text;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame, so the label always follows PlayerState2.zhan5.
        xue5Text.text = PlayerState.PlayerState2.zhan5.ToString();
    }
}
