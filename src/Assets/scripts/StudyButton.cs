/*
 * Handles one study session per click. When T and Hunger cover 10 and 5, it pays them and then
 * reads PlayerState2.Appearance to pick a band. Each band raises or lowers Z and D by the same
 * amount, and both are saved to PlayerPrefs. The negative Appearance bands also send the player to
 * another scene.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class StudyButton : MonoBehaviour
{
    public Text daxuetext;
    public void OnClock()
    {
        // Both conditions must hold; otherwise only a message is appended and nothing changes.
        if (PlayerState.PlayerState2.T >= 10 && PlayerState.PlayerState2.Hunger >= 5)
        {
            // The costs are paid up front, so even the bands that expel the player spend them.
            PlayerState.PlayerState2.T -= 10;
            PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
            PlayerState.PlayerState2.Hunger -= 5;
            PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
            // Bands are tested top-down, so each is bounded by the one above: -50 or lower gives
            // -8, -49 to -20 gives -4, and -19 to -1 gives -2.
            if (PlayerState.PlayerState2.Appearance <= -50)
            {
                // Only this band subtracts 8. The text is appended, so earlier lines remain.
                daxuetext.text += "\n体力-10 饥饿-5 \n学识-8 知名度-8 你被赶了出去";
                PlayerState.PlayerState2.Z -= 8;
                PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
                PlayerState.PlayerState2.D -= 8;
                PlayerPrefs.SetInt("d", PlayerState.PlayerState2.D);
                // Z and D are saved before the load, so the losses persist even though the scene
                // changes.
                SceneManager.LoadScene("天江路");
            }
            else if (PlayerState.PlayerState2.Appearance <= -20)
            {
                daxuetext.text += "\n体力-10 饥饿-5 \n学识-4 知名度-4 你被赶了出去";
                PlayerState.PlayerState2.Z -= 4;
                PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
                PlayerState.PlayerState2.D -= 4;
                PlayerPrefs.SetInt("d", PlayerState.PlayerState2.D);
                SceneManager.LoadScene("天江路");
            }
            else if (PlayerState.PlayerState2.Appearance < 0)
            {
                daxuetext.text += "\n体力-10 饥饿-5 \n学识-2 知名度-2 你被赶了出去";
                PlayerState.PlayerState2.Z -= 2;
                PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
                PlayerState.PlayerState2.D -= 2;
                PlayerPrefs.SetInt("d", PlayerState.PlayerState2.D);
                SceneManager.LoadScene("天江路");
            }
            else if (PlayerState.PlayerState2.Appearance <= 20)
            {
                daxuetext.text += "\n体力-10 饥饿-5 \n学识+1 知名度+1";
                PlayerState.PlayerState2.Z += 1;
                PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
                PlayerState.PlayerState2.D += 1;
                PlayerPrefs.SetInt("d", PlayerState.PlayerState2.D);
            }
            else if (PlayerState.PlayerState2.Appearance <= 40)
            {
                daxuetext.text += "\n体力-10 饥饿-5 \n学识+2 知名度+2";
                PlayerState.PlayerState2.Z += 2;
                PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
                PlayerState.PlayerState2.D += 2;
                PlayerPrefs.SetInt("d", PlayerState.PlayerState2.D);
            }
            else if (PlayerState.PlayerState2.Appearance <= 60)
            {
                daxuetext.text += "\n体力-10 饥饿-5 \n学识+1 知名度+1";
                PlayerState.PlayerState2.Z += 1;
                PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
                PlayerState.PlayerState2.D += 1;
                PlayerPrefs.SetInt("d", PlayerState.PlayerState2.D);
            }
            else if (PlayerState.PlayerState2.Appearance <= 80)
            {
                daxuetext.text += "\n体力-10 饥饿-5 \n学识+2 知名度+2";
                PlayerState.PlayerState2.Z += 2;
                PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
                PlayerState.PlayerState2.D += 2;
                PlayerPrefs.SetInt("d", PlayerState.PlayerState2.D);
            }
            else if (PlayerState.PlayerState2.Appearance <= 100)
            {
                daxuetext.text += "\n体力-10 饥饿-5 \n学识+1 知名度+1";
                PlayerState.PlayerState2.Z += 1;
                PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
                PlayerState.PlayerState2.D += 1;
                PlayerPrefs.SetInt("d", PlayerState.PlayerState2.D);
            }
            else if (PlayerState.PlayerState2.Appearance <= 10000000)
            {
                daxuetext.text += "\n体力-10 饥饿-5 \n学识+1 知名度+1";
                PlayerState.PlayerState2.Z += 1;
                PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
                PlayerState.PlayerState2.D += 1;
                PlayerPrefs.SetInt("d", PlayerState.PlayerState2.D);
            }
        }
        else
        {
            daxuetext.text += "\n体力或饥饿不足";
        }
    }
}
