/*
 * Copies eleven PlayerState values into labels every frame: stamina, strength, hunger, health,
 * money, attack, defence, lives, knowledge, fame and appearance. The display follows the shared
 * instance without any change events.
 */
using UnityEngine;
using UnityEngine.UI;

public class s03 : MonoBehaviour
{
    public Text Ktext;
public Text Ttext;
public Text Jtext;
public Text Xtext;
public Text Qtext;
public Text Gtext;
public Text Ftext;
public Text Stext;
public Text Ztext;
public Text Dtext;
public Text Wtext;


    
    // Start is called before the first frame update
    void Start()
    {

        

    }

    // Update is called once per frame
    void Update()
    { 
        // Runs each frame; PlayerState.PlayerState2 must already be set and every label assigned,
        // or the first failing line stops the rest for that frame.
        Ktext.text = PlayerState.PlayerState2.K.ToString();
        Ttext.text = PlayerState.PlayerState2.T.ToString();
        Jtext.text =PlayerState.PlayerState2.Hunger.ToString();
        Xtext.text = PlayerState.PlayerState2.Health.ToString();
        Qtext.text = PlayerState.PlayerState2.Q.ToString();
        Gtext.text = PlayerState.PlayerState2.Attack.ToString();
        Ftext.text =PlayerState.PlayerState2.Defence.ToString();
        Stext.text = PlayerState.PlayerState2.Lives.ToString();
        Ztext.text = PlayerState.PlayerState2.Z.ToString();
        Dtext.text = PlayerState.PlayerState2.D.ToString();
        Wtext.text = PlayerState.PlayerState2.Appearance.ToString();

        
        
       
    }


}
