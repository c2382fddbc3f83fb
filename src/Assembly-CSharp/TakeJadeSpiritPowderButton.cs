/*
 * OnClock spends one jade spirit powder for 15 attack and 15 max health, saving each to
 * PlayerPrefs; with none held only the message changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//属性药品
public class TakeJadeSpiritPowderButton : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        //如果玉灵散数量大于等于1
        if (PlayerState2.JadeSpiritPowder >= 1)
        {
            messageText.text = "服用了玉灵散 \n血量上限+15 攻击力+15";//显示服用玉灵散
            PlayerState2.Attack += 15;//增加15攻击力
            PlayerPrefs.SetInt("g", PlayerState2.Attack);//保存相关改变
            // Only the cap rises; health itself stays, so 50 of 100 becomes 50 of 115.
            PlayerState2.MaxHealth += 15;//增加15血量上限
            PlayerPrefs.SetInt("b", PlayerState2.MaxHealth);//保存相关改变
            PlayerState2.JadeSpiritPowder--;//消耗1玉灵散
            PlayerPrefs.SetInt("E115", PlayerState2.JadeSpiritPowder);//保存相关改变
        }
        else
            messageText.text = "玉灵散不足";//提示玉灵散不足
    }
}
