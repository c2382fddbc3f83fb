using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// Copies three PlayerState2 values into UI texts every frame, so the display follows changes
/// without events.
/// </summary>
public class s02 : MonoBehaviour
{
    

public Text Ttext;
public Text Jtext;
public Text Xtext;



    // Start is called before the first frame update
    void Start()
    {
        

    }

    // Update is called once per frame
    void Update()
    { 
        Ttext.text = PlayerState.PlayerState2.T.ToString();
        Jtext.text =PlayerState.PlayerState2.Hunger.ToString();
        Xtext.text = PlayerState.PlayerState2.Health.ToString();
        
    }


}
