/*
 * Loads a scene chosen by the number in PasserbyHolder.Instance.Value, which PasserbySetter01–03
 * store as 1–3 while loading scene 路人. For example, after PasserbySetter02 the second test matches
 * and loads 天江路, the same scene LocationTravelButton loads for 2.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class RoadTravelButton : MonoBehaviour
{
    /// <summary>
    /// Takes the first matching branch. A value with no branch, such as 0, loads nothing and leaves
    /// the current scene.
    /// </summary>
    public void OnClock() 
    {
        if(PasserbyHolder.Instance.Value == 1){
            SceneManager.LoadScene("牧华路");
        }
        else if(PasserbyHolder.Instance.Value == 2){
            SceneManager.LoadScene("天江路");
        }
        else if(PasserbyHolder.Instance.Value == 3){
            SceneManager.LoadScene("天华路");
        }
        else if(PasserbyHolder.Instance.Value == 4){
            SceneManager.LoadScene("牧云路");
        }
        else if(PasserbyHolder.Instance.Value == 5){
            SceneManager.LoadScene("古承路");
        }
        else if(PasserbyHolder.Instance.Value == 6){
            SceneManager.LoadScene("福乐社区");
        }
        else if(PasserbyHolder.Instance.Value == 7){
            SceneManager.LoadScene("二仙桥");
        }
        else if(PasserbyHolder.Instance.Value == 9){
            SceneManager.LoadScene("车站");
        }
        else if(PasserbyHolder.Instance.Value == 10){
            SceneManager.LoadScene("天江广场");
        }
        else if(PasserbyHolder.Instance.Value == 11){
            SceneManager.LoadScene("野外");
        }   
    }
}
