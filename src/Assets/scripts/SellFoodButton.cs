/*
 * Attempts one food sale per click. If any of six stock counts is positive and T and Hunger can
 * cover 4 and 2, it pays those costs, rolls 1..100 and maps each ten-point band to one stock
 * count. A sale adds a fixed amount to PlayerState2.Q and removes one unit, and both values are
 * saved to PlayerPrefs at once. ResultText is overwritten, not appended, so only the latest
 * outcome shows.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class SellFoodButton : MonoBehaviour
{
    public Text ResultText;
    public int SaleRoll;
    public void OnClock()
    {
        // The roll is drawn before any check, so a value is taken even when the click is refused.
        SaleRoll = Random.Range(1, 101);
        // This gate only needs one of the six counts to be at least 1; the roll below may still
        // land on a band whose count is zero.
        if (PlayerState.PlayerState2.BraisedPork >= 1 || PlayerState.PlayerState2.e65 >= 1 || PlayerState.PlayerState2.e66 >= 1 || PlayerState.PlayerState2.e67 >= 1 || PlayerState.PlayerState2.e68 >= 1 || PlayerState.PlayerState2.e69 >= 1)
        {
            if (PlayerState.PlayerState2.T >= 4 && PlayerState.PlayerState2.Hunger >= 2)
            {
                // Costs are deducted before the roll, so a band pointing at an empty count, or the
                // no-sale band, still spends 4 and 2.
                PlayerState.PlayerState2.T -= 4;
                PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
                PlayerState.PlayerState2.Hunger -= 2;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
                // Bands are 1-10 e65, 11-20 e66, 21-30 e67, 31-40 BraisedPork, 41-50 e68, 51-60
                // e69 and 61-100 no sale. For example, a roll of 37 tries BraisedPork and, if at
                // least one is held, adds 26.
                if (SaleRoll <= 10)
                {
                    // Each band checks its own count before decrementing, so this method never
                    // drives a count below zero.
                    if (PlayerState.PlayerState2.e65 >= 1)
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n卖出了一份清蒸鱼 现金+15";
                        PlayerState.PlayerState2.Q += 15;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e65 -= 1;
                        PlayerPrefs.SetInt("E65", PlayerState.PlayerState2.e65);
                    }
                    else
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n清蒸鱼卖完了";
                    }
                }
                else if (SaleRoll <= 20)
                {
                    if (PlayerState.PlayerState2.e66 >= 1)
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n卖出了一份土豆丝 现金+10";
                        PlayerState.PlayerState2.Q += 10;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e66 -= 1;
                        PlayerPrefs.SetInt("E66", PlayerState.PlayerState2.e66);
                    }
                    else
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n土豆丝卖完了";
                    }

                }
                else if (SaleRoll <= 30)
                {
                    if (PlayerState.PlayerState2.e67 >= 1)
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n卖出了一份大盘鸡 现金+20";
                        PlayerState.PlayerState2.Q += 20;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e67 -= 1;
                        PlayerPrefs.SetInt("E67", PlayerState.PlayerState2.e67);
                    }
                    else
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n大盘鸡卖完了";
                    }

                }
                else if (SaleRoll <= 40)
                {
                    if (PlayerState.PlayerState2.BraisedPork >= 1)
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n卖出了一份红烧肉 现金+26";
                        PlayerState.PlayerState2.Q += 26;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.BraisedPork -= 1;
                        // BraisedPork is persisted under key E64, following the E-number pattern
                        // of the other dishes rather than its field name.
                        PlayerPrefs.SetInt("E64", PlayerState.PlayerState2.BraisedPork);
                    }
                    else
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n红烧肉卖完了";
                    }
                }
                else if (SaleRoll <= 50)
                {
                    if (PlayerState.PlayerState2.e68 >= 1)
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n卖出了一份煮萝卜 现金+8";
                        PlayerState.PlayerState2.Q += 8;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e68 -= 1;
                        PlayerPrefs.SetInt("E68", PlayerState.PlayerState2.e68);
                    }
                    else
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n煮萝卜卖完了";
                    }

                }
                else if (SaleRoll <= 60)
                {
                    if (PlayerState.PlayerState2.e69 >= 1)
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n卖出了一份拔丝鸡 现金+20";
                        PlayerState.PlayerState2.Q += 20;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e69 -= 1;
                        PlayerPrefs.SetInt("E69", PlayerState.PlayerState2.e69);
                    }
                    else
                    {
                        ResultText.text = "\n体力-4 饥饿-2 \n拔丝鸡卖完了";
                    }
                }
                else if (SaleRoll <= 100)
                {
                    // Rolls of 61..100 land here, a 40% chance of selling nothing after the costs
                    // are paid.
                    ResultText.text = "\n体力-4 饥饿-2 \n什么也没卖出";
                }
            }
            else
            {
                // Reached when T is below 4 or Hunger is below 2; nothing is deducted.
                ResultText.text = "\n体力或饥饿不足";
            }
        }
        else
        {
            // All six counts are below 1, so no costs are taken.
            ResultText.text = "\n我没有足够的食物来售卖";
        }
    }
}
