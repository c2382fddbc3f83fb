using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class BearHealthView : MonoBehaviour
{
    public Text xue4Text;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame, so the label always follows PlayerState2.zhan4.
        xue4Text.text = PlayerState.PlayerState2.zhan4.ToString();
    }
}
