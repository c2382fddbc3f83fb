using UnityEngine;
using UnityEngine.UI;

public class s06 : MonoBehaviour
{ 
    public Text s1;
    public Text s2;


    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    { if(PlayerState.PlayerState2.d1>=50)
      {
        PlayerState.PlayerState2.j1 +=1;
        
        PlayerPrefs.SetInt("J1",PlayerState.PlayerState2.j1);
        PlayerState.PlayerState2.d1 -=50;
        PlayerPrefs.SetInt("D1",PlayerState.PlayerState2.d1);
      }
        s1.text = PlayerState.PlayerState2.d1.ToString();
         s2.text = PlayerState.PlayerState2.j1.ToString();
        
        

    }
}
