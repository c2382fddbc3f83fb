/*
 * OnClock trades one grilled sausage for 15 hunger when hunger is under 100 and at least one
 * remains, persisting both values to PlayerPrefs; otherwise only the message changes.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.UI;

//一个饱腹度物品
public class EatSausageButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// With hunger at 100 the not-hungry text shows whatever the stock; 90 becomes 105.
    /// </summary>
    public void OnClock()
    {
        //如果饥饿度小于100
        if (PlayerState2.Hunger < 100)
        {
            //如果烤肠数量大于等于1
            if (PlayerState2.GrilledSausages >= 1)
            {
                //显示吃了烤肠
                messageText.text = "吃了一根烤肠 饥饿+15";
                //消耗一份烤肠
                PlayerState2.GrilledSausages -= 1;
                //保存相关改变
                PlayerPrefs.SetInt("E51", PlayerState2.GrilledSausages);
                //增加饥饿度
                PlayerState2.Hunger += 15;
                //保存相关改变
                PlayerPrefs.SetInt("j", PlayerState2.Hunger);
            }
            //如果烤肠数量小于1
            else
                //提示烤肠不足
                messageText.text = "烤肠不足";
        }
        //如果饥饿度大于等于100
        else
            //提示不饿
            messageText.text = "我还不饿";
    }
}
