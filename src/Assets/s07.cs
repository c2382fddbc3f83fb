/*
 * Each frame, derives an injury tier from Health and a fatigue tier from K, caps Health or T to
 * that tier's ceiling, saves the capped value, and shows both tiers.
 */
using UnityEngine;
using UnityEngine.UI;

public class s07 : MonoBehaviour
{ 
    public Text t1;
    public Text t3;


    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    { 
     if(PlayerState.PlayerState2.Health<=30)
     {
          PlayerState.PlayerState2.InjuryTier =1;
         // Nested checks mean the deepest matching tier wins: Health 18 first becomes min(18,25) =
         // 18 at tier 1, then min(18,15) = 15 at tier 2, and stops there because 15 > 10.
         PlayerState.PlayerState2.Health =System.Math.Min(PlayerState.PlayerState2.Health,25);
      PlayerPrefs.SetInt("x",PlayerState.PlayerState2.Health);
       if(PlayerState.PlayerState2.Health<=20)
       {
          PlayerState.PlayerState2.InjuryTier =2;
         PlayerState.PlayerState2.Health =System.Math.Min(PlayerState.PlayerState2.Health,15);
      PlayerPrefs.SetInt("x",PlayerState.PlayerState2.Health);
         if(PlayerState.PlayerState2.Health<=10)
         {
          PlayerState.PlayerState2.InjuryTier =3;
         PlayerState.PlayerState2.Health =System.Math.Min(PlayerState.PlayerState2.Health,5);
      PlayerPrefs.SetInt("x",PlayerState.PlayerState2.Health);
         }
       }
     }

     if(PlayerState.PlayerState2.K<=50)
     {
       PlayerState.PlayerState2.FatigueTier =1;  
       // The tier is judged from K, but the cap lands on T, saved under "t"; with K = 25 and T =
       // 100, T ends at 70 and FatigueTier at 2.
       PlayerState.PlayerState2.T =System.Math.Min(PlayerState.PlayerState2.T,80);
       PlayerPrefs.SetInt("t",PlayerState.PlayerState2.T);
       if(PlayerState.PlayerState2.K<=30)
       {
        PlayerState.PlayerState2.FatigueTier =2;
        PlayerState.PlayerState2.T =System.Math.Min(PlayerState.PlayerState2.T,70);
        PlayerPrefs.SetInt("t",PlayerState.PlayerState2.T);
        if(PlayerState.PlayerState2.K<=10)
        {
           PlayerState.PlayerState2.FatigueTier =3;
           PlayerState.PlayerState2.T =System.Math.Min(PlayerState.PlayerState2.T,60);
           PlayerPrefs.SetInt("t",PlayerState.PlayerState2.T);
        }
       } 
     }

        t1.text = PlayerState.PlayerState2.FatigueTier.ToString();
        t3.text = PlayerState.PlayerState2.InjuryTier.ToString();

        

    }
}
