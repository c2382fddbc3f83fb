/*
 * OnClock eats one failed dish for 5 hunger and minus 1 health when hunger is under 100 and stock
 * exists, saving each change to PlayerPrefs. If health falls to 0 or below, it is reset to 1, one
 * life is taken and saved, and a fixed scene is loaded. Refusals only set a message.
 */
using static PlayerState;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

//一个饱腹度物品
public class EatFailedDishButton : MonoBehaviour
{
    public Text messageText;
    /// <summary>
    /// Health 1 drops to 0, triggers the reset, and ends at 1 with Lives one lower.
    /// </summary>
    public void OnClock()
    {
        //如果饥饿度小于100
        if (PlayerState2.Hunger < 100)
        {
            //如果失败的料理数量大于等于1
            if (PlayerState2.FailedDishes >= 1)
            {
                //显示吃了
                messageText.text = "吃了一份失败的料理 \n饥饿+5 血量-1";
                //消耗一份失败的料理
                PlayerState2.FailedDishes -= 1;
                //保存相关改变
                PlayerPrefs.SetInt("E90", PlayerState2.FailedDishes);
                //增加饥饿度
                PlayerState2.Hunger += 5;
                //保存相关改变
                PlayerPrefs.SetInt("j", PlayerState2.Hunger);
                //失去一点血量
                PlayerState2.Health -= 1;
                //保存相关改变
                PlayerPrefs.SetInt("x", PlayerState2.Health);
                //如果血量小于等于0
                if (PlayerState2.Health <= 0)
                {
                    //血量还原为1
                    PlayerState2.Health = 1;
                    //保存相关改变
                    PlayerPrefs.SetInt("x", PlayerState2.Health);
                    //失去一份保险卡
                    PlayerState2.Lives--;
                    // Saved before LoadScene so the life loss is stored before the scene changes.
                    PlayerPrefs.SetInt("s", PlayerState2.Lives);
                    //传送回医院
                    SceneManager.LoadScene("华新医院");
                }
            }
            //如果失败的料理数量小于1
            else
                //提示失败的料理不足
                messageText.text = "失败的料理不足";
        }
        //如果饥饿度大于等于100
        else
            //提示不饿
            messageText.text = "我还不饿";
    }
}
