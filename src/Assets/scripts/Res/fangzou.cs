/*
 * Shows one story ending on click and sets its Chosen flag, which shahai checks, so only the first
 * clicked choice takes effect.
 */
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine;

public class fangzou : MonoBehaviour
{
    public Text fangzouText;
    public Text yuan;
    public static fangzou Instance;
    public int Chosen;
    private void Awake()
    {
        Instance = this;
    }
    public void OnClock()
    {
        // Needs shahai's Awake to have run, or a null Instance throws here.
        if(shahai.Instance.Chosen != 1)
        {
            // Destroy on a Text removes only that component, not its GameObject.
            Destroy(yuan);
            fangzouText.text = "游戏剧情结束 \n    放走了陈三叔叔,多年后我\n才明白了一个道理,也庆幸\n当年我没有被仇恨蒙蔽了双眼\n    在这个社会还是要心存善良\n可能你的善良不会有什么回\n报,但一定会让你心情愉悦\n也会潜移默化的影响你身边\n人,他们也会和你永远是朋友\n也不会有太多的人会忍心来\n伤害善良的人,善良的你会获\n得你付出的多的多的东西";
            Instance.Chosen = 1;
        }
        else
        {
        }
    }
}
