/*
 * Flee attempt against police, with the same roll split as tao6: 31 to 50 escapes, and other rolls
 * deal 20 minus Defence, never below zero. Unlike the tiger and snake versions, a knockout sends
 * the player to a different scene, while still resetting Health to 1 and taking one life.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class tao8 : MonoBehaviour
{
    public Text tao8text;
    public int FleeRoll;

    public void Update()
    {
        if (PlayerState.PlayerState2.Health <= 0)
        {
            tao8text.text += " \n被警察击倒";
            PlayerState.PlayerState2.Health = 1;
            PlayerPrefs.SetInt("x",PlayerState.PlayerState2.Health);
            PlayerState.PlayerState2.Lives = PlayerState.PlayerState2.Lives-1;
            PlayerPrefs.SetInt("s",PlayerState.PlayerState2.Lives);
            // Health and Lives are both saved before the scene changes.
            SceneManager.LoadScene("警察局");
        }
    }

    public void OnClock()
    {
        // The roll is stored in the public FleeRoll field, overwriting any Inspector value on each
        // click.
        FleeRoll = Random.Range(1, 101);
        if (FleeRoll <= 30)
        {if(20-PlayerState.PlayerState2.Defence >0)
            {
            PlayerState.PlayerState2.Health = PlayerState.PlayerState2.Health - (20-PlayerState.PlayerState2.Defence);
            PlayerPrefs.SetInt("x",PlayerState.PlayerState2.Health);
            tao8text.text +="\n \n逃跑失败";
            tao8text.text +="\n \n警察向你发起了攻击 血量-"+(20-PlayerState.PlayerState2.Defence);
            }
            else{PlayerState.PlayerState2.Health =PlayerState.PlayerState2.Health-0;
                 PlayerPrefs.SetInt("x",PlayerState.PlayerState2.Health);
                 tao8text.text +="\n \n逃跑失败";
                 tao8text.text +="\n \n警察向你发起了攻击 血量-"+0;
                }
        }
        else if (FleeRoll <= 50)
        {
            tao8text.text +="\n逃跑成功";
            SceneManager.LoadScene("牧华路");
        }
        else if (FleeRoll <= 100)
        {if(20-PlayerState.PlayerState2.Defence >0)
            {
            // Example: Health 12 and Defence 4 give Health -4; the next Update sees a value at or
            // below 0 and triggers the knockout.
            PlayerState.PlayerState2.Health = PlayerState.PlayerState2.Health - (20-PlayerState.PlayerState2.Defence);
            PlayerPrefs.SetInt("x",PlayerState.PlayerState2.Health);
            tao8text.text +="\n \n逃跑失败";
            tao8text.text +="\n \n警察向你发起了攻击 血量-"+(20-PlayerState.PlayerState2.Defence);
            }
            else
            {PlayerState.PlayerState2.Health =PlayerState.PlayerState2.Health-0;
                 PlayerPrefs.SetInt("x",PlayerState.PlayerState2.Health);
                 tao8text.text +="\n \n逃跑失败";
                 tao8text.text +="\n \n警察向你发起了攻击 血量-"+0;
                }
        }
    }
}
