/*
 * Shows how many copies of each of the seven books (e57 to e63) the player holds, refreshing the
 * seven T labels every frame so buying and reading in Books.cs show up at once.
 */
using UnityEngine;
using UnityEngine.UI;

public class s05 : MonoBehaviour
{ 
    public Text T57;
    public Text T58;
    public Text T59;
    public Text T60;
    public Text T61;
    public Text T62;
    public Text T63;

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    { 
        T57.text = PlayerState.PlayerState2.e57.ToString();
        T58.text = PlayerState.PlayerState2.e58.ToString();
        T59.text = PlayerState.PlayerState2.e59.ToString();
        T60.text = PlayerState.PlayerState2.e60.ToString();
        T61.text = PlayerState.PlayerState2.e61.ToString();
        T62.text = PlayerState.PlayerState2.e62.ToString();
        T63.text = PlayerState.PlayerState2.e63.ToString();
        

    }
}
