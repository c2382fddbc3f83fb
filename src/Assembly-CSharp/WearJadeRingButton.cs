/*
 * OnClock spends one jade ring to add 60 appearance, saving both values to PlayerPrefs; with none
 * held it only shows a shortage message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个外表道具
public class WearJadeRingButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Only stock gates the use, so two rings add 120.
    /// </summary>
    public void OnClock()
    {
        //如果翡翠戒指数量大于等于1
        if (PlayerState2.JadeRing >= 1)
        {
            //提示装戴了翡翠戒指
            messageText.text = "佩戴一个翡翠戒指 外表+60";
            //翡翠戒指数量减少1
            PlayerState2.JadeRing -= 1;
            //保存相关改变
            PlayerPrefs.SetInt("E74", PlayerState2.JadeRing);
            //增加60外表
            PlayerState2.Appearance += 60;
            //保存相关改变
            PlayerPrefs.SetInt("w", PlayerState2.Appearance);
        }
        //翡翠戒指数量小于1
        else
            //提示翡翠戒指不足
            messageText.text = "翡翠戒指不足";
    }
}
