/*
 * Shows the other story ending on click and sets Chosen, which fangzou checks, so whichever button
 * is clicked first wins.
 */
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine;

public class shahai : MonoBehaviour
{
    public Text shahaiText;
    public Text yuan;
    public static shahai Instance;
    public int Chosen;
    private void Awake()
    {
        Instance = this;
    }
    public void OnClock()
    {
        // Needs fangzou's Awake to have run; a null Instance would throw here.
        if(fangzou.Instance.Chosen != 1)
        {
            Destroy(yuan);
            shahaiText.text = "游戏剧情结束\n \n  杀死了陈三叔叔,多年后我\n后悔了,每当看到我的侄子的\n时候,心中更是愧疚,像极了当\n年的自己,怨怨相报何时了,慢\n慢我也明白了一些道理\n  在这个社会还是要心存善良\n可能你的善良不会有什么回\n报,但一定会让你心情愉悦\n也会潜移默化的影响你身边\n人,他们也会和你永远是朋友\n也不会有太多的人会忍心来\n伤害善良的人,善良的你会获\n得你付出的多的多的东西";
            Instance.Chosen = 1;
        }
        else
        {
        }
    }
}
