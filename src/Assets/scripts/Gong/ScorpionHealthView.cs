using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class ScorpionHealthView : MonoBehaviour
{
    public Text xue2Text;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame, so the label always follows PlayerState2.zhan2.
        xue2Text.text = PlayerState.PlayerState2.zhan2.ToString();
    }
}
