/*
 * OnClock spends one brocade headband to add 20 appearance, saving both values to PlayerPrefs;
 * with none held it only shows a shortage message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个外表道具
public class WearHeadbandButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Each call stacks with no limit: two headbands give 40.
    /// </summary>
    public void OnClock()
    {
        //如果锦玉头带数量大于等于1
        if (PlayerState2.BrocadeHeadband >= 1)
        {
            //提示装戴了锦玉头带
            messageText.text = "佩戴一个锦玉头带 外表+20";
            //锦玉头带数量减少1
            PlayerState2.BrocadeHeadband -= 1;
            //保存相关改变
            PlayerPrefs.SetInt("E72", PlayerState2.BrocadeHeadband);
            //增加20外表
            PlayerState2.Appearance += 20;
            //保存相关改变
            PlayerPrefs.SetInt("w", PlayerState2.Appearance);
        }
        //锦玉头带数量小于1
        else
            //提示锦玉头带不足
            messageText.text = "锦玉头带不足";
    }
}
