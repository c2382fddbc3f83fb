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
    { if(PlayerState.PlayerState2.ChefExperience>=50)
      {
        // Only one level is granted per frame, so experience of 120 becomes 70 and then 20 on the
        // next frame.
        PlayerState.PlayerState2.ChefLevel +=1;
        
        // Level and the remaining experience are saved at once, under J1 and D1.
        PlayerPrefs.SetInt("J1",PlayerState.PlayerState2.ChefLevel);
        PlayerState.PlayerState2.ChefExperience -=50;
        PlayerPrefs.SetInt("D1",PlayerState.PlayerState2.ChefExperience);
      }
        s1.text = PlayerState.PlayerState2.ChefExperience.ToString();
         s2.text = PlayerState.PlayerState2.ChefLevel.ToString();
        
        

    }
}
