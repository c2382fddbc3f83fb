/*
 * Handles shop and reading buttons for seven books. Each shu class spends money Q to add one copy
 * to a per-book counter, e57 to e63. Each fang class uses up one copy of e57 to e61 to raise
 * knowledge Z by one. Every handler reads and writes the shared PlayerState.PlayerState2 instance,
 * so a PlayerState must have run Awake before any click. After each change the new value is
 * written to PlayerPrefs under a fixed key ("q", "z", "E57" and so on), and the result or a
 * refusal is shown in the class's own Text.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Buy button for book counter e57 at a price of 30; shu2 to shu7 repeat the same pattern, each
/// with its own counter, key and price.
/// </summary>
public class shu1 : MonoBehaviour
{
    /// <summary>
    /// Label that receives the purchase or refusal message; it must be assigned in the Inspector or
    /// OnClock throws when it sets the text.
    /// </summary>
    public Text shu1Text;

    /// <summary>
    /// Meant as a button click handler. The price check comes before the subtraction, so Q never
    /// drops below zero here: with Q = 40 one click leaves 10, and a second click is refused
    /// because 10 &lt; 30.
    /// </summary>
    public void OnClock()
    {
        if(PlayerState.PlayerState2.Q >= 30){
        PlayerState.PlayerState2.Q -= 30;
        // Saved straight after each change so the stored value tracks the in-memory one; the E57
        // key used two lines below is the same one fang1 writes.
        PlayerPrefs.SetInt("q",PlayerState.PlayerState2.Q);
        PlayerState.PlayerState2.e57 += 1;
         PlayerPrefs.SetInt("E57",PlayerState.PlayerState2.e57);
         shu1Text.text = "购买了一本山海经";
        }
        else
        {
            shu1Text.text = "我没有足够的钱";
        }
        

    }
}
public class shu2 : MonoBehaviour
{
    public Text shu2Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 28)
        {
            PlayerState.PlayerState2.Q -= 28;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e58 += 1;
            PlayerPrefs.SetInt("E58", PlayerState.PlayerState2.e58);
            shu2Text.text = "购买了一本西游记";

        }
        else
        {
            shu2Text.text = "我没有足够的钱";
        }
    }
}
public class shu3 : MonoBehaviour
{
    public Text shu3Text;
    public void OnClock()
    {
        // Highest price of the seven books; Q = 43 buys exactly one copy and leaves 0.
        if (PlayerState.PlayerState2.Q >= 43)
        {
            PlayerState.PlayerState2.Q -= 43;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e59 += 1;
            PlayerPrefs.SetInt("E59", PlayerState.PlayerState2.e59);
            shu3Text.text = "购买了一本红楼梦";

        }
        else
        {
            shu3Text.text = "我没有足够的钱";
        }
    }
}
public class shu4 : MonoBehaviour
{
    public Text shu4Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 36)
        {
            PlayerState.PlayerState2.Q -= 36;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e60 += 1;
            PlayerPrefs.SetInt("E60", PlayerState.PlayerState2.e60);
            shu4Text.text = "购买了一本三国演义";

        }
        else
        {
            shu4Text.text = "我没有足够的钱";
        }
    }
}
public class shu5 : MonoBehaviour
{
    public Text shu5Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 29)
        {
            PlayerState.PlayerState2.Q -= 29;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e61 += 1;
            PlayerPrefs.SetInt("E61", PlayerState.PlayerState2.e61);
            shu5Text.text = "购买了一本水浒传";

        }
        else
        {
            shu5Text.text = "我没有足够的钱";
        }
    }
}
public class shu6 : MonoBehaviour
{
    public Text shu6Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 32)
        {
            PlayerState.PlayerState2.Q -= 32;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e62 += 1;
            PlayerPrefs.SetInt("E62", PlayerState.PlayerState2.e62);
            shu6Text.text = "购买了一本人性的弱点";

        }
        else
        {
            shu6Text.text = "我没有足够的钱";
        }
    }
}
public class shu7 : MonoBehaviour
{
    public Text shu7Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.Q >= 36)
        {
            PlayerState.PlayerState2.Q -= 36;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            PlayerState.PlayerState2.e63 += 1;
            PlayerPrefs.SetInt("E63", PlayerState.PlayerState2.e63);
            shu7Text.text = "购买了一本人性的缺点";

        }
        else
        {
            shu7Text.text = "我没有足够的钱";
        }
    }
}
/// <summary>
/// Read button for e57: it uses up one owned copy and adds one point of knowledge Z; fang2 to fang5
/// do the same for e58 to e61.
/// </summary>
public class fang1 : MonoBehaviour
{
    public Text fang1Text;
    public void OnClock()
    {
        // With zero copies nothing changes and only the refusal message is shown; with e57 = 2,
        // one click leaves e57 = 1 and raises Z by 1.
        if (PlayerState.PlayerState2.e57 >= 1)
        {  
            PlayerState.PlayerState2.Z += 1;
            // Both the knowledge gain and the reduced book count are saved within this one call.
            PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
            PlayerState.PlayerState2.e57 -= 1;
            PlayerPrefs.SetInt("E57", PlayerState.PlayerState2.e57);
            fang1Text.text = "阅读一本山海经,学识加1";
        }
        else
        {
            fang1Text.text = "我没有这本书";
        }
    }
}
public class fang2 : MonoBehaviour
{
    public Text fang2Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e58 >= 1)
        {
            PlayerState.PlayerState2.Z += 1;
            PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
            PlayerState.PlayerState2.e58 -= 1;
            // Key E58 matches the key written by shu2, which is what links buying and reading the
            // same book.
            PlayerPrefs.SetInt("E58", PlayerState.PlayerState2.e58);
            fang2Text.text = "阅读一本西游记,学识加1";
        }
        else
        {
            fang2Text.text = "我没有这本书";
        }
    }
}
public class fang3 : MonoBehaviour
{
    public Text fang3Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e59 >= 1)
        {
            PlayerState.PlayerState2.Z += 1;
            PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
            PlayerState.PlayerState2.e59 -= 1;
            PlayerPrefs.SetInt("E59", PlayerState.PlayerState2.e59);
            fang3Text.text = "阅读一本红楼梦,学识加1";
        }
        else
        {
            fang3Text.text = "我没有这本书";
        }
    }
}
public class fang4 : MonoBehaviour
{
    public Text fang4Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e60 >= 1)
        {
            PlayerState.PlayerState2.Z += 1;
            PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
            PlayerState.PlayerState2.e60 -= 1;
            PlayerPrefs.SetInt("E60", PlayerState.PlayerState2.e60);
            fang4Text.text = "阅读一本三国演义,学识加1";
        }
        else
        {
            fang4Text.text = "我没有这本书";
        }
    }
}
public class fang5 : MonoBehaviour
{
    public Text fang5Text;
    public void OnClock()
    {
        if (PlayerState.PlayerState2.e61 >= 1)
        {
            PlayerState.PlayerState2.Z += 1;
            PlayerPrefs.SetInt("z", PlayerState.PlayerState2.Z);
            PlayerState.PlayerState2.e61 -= 1;
            PlayerPrefs.SetInt("E61", PlayerState.PlayerState2.e61);
            fang5Text.text = "阅读一本水浒传,学识加1";
        }
        else
        {
            fang5Text.text = "我没有这本书";
        }
    }
}
