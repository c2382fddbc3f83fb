using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class PoliceHealthView : MonoBehaviour
{
    public Text xue8Text;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame, so the label always follows PlayerState2.zhan8.
        xue8Text.text = PlayerState.PlayerState2.zhan8.ToString();
    }
}
