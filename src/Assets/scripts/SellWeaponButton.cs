/*
 * Attempts one item sale per click, in the same shape as the food sale. A stock gate checks ten
 * counts, a cost of 4 T and 2 Hunger is paid before rolling, and a 1..100 roll picks a band that
 * sells from one count. A sale raises PlayerState2.Q by that band's fixed price and lowers the
 * count by one, saving both to PlayerPrefs immediately. ResultText is overwritten each time.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
public class SellWeaponButton : MonoBehaviour
{
    public Text ResultText;
    /// <summary>
    /// Public, so the last roll shows in the Inspector; it is replaced on every click.
    /// </summary>
    public int SaleRoll;
    public void OnClock()
    {
        // Drawn on every click, including refused ones. The max bound of Random.Range(int,int) is
        // exclusive, so the roll is 1..100.
        SaleRoll = Random.Range(1, 101);
        // One positive count among the ten is enough to proceed, even if the roll later picks an
        // empty band.
        if (PlayerState.PlayerState2.e92 >= 1 || PlayerState.PlayerState2.e93 >= 1 || PlayerState.PlayerState2.e94 >= 1 || PlayerState.PlayerState2.e95 >= 1 || PlayerState.PlayerState2.e96 >= 1 || PlayerState.PlayerState2.e97 >= 1 || PlayerState.PlayerState2.AncientCoinSwords >= 1 || PlayerState.PlayerState2.e98 >= 1 || PlayerState.PlayerState2.SandalwoodPouches >= 1 || PlayerState.PlayerState2.WolfToothClubs >= 1)
        {
            if (PlayerState.PlayerState2.T >= 4 && PlayerState.PlayerState2.Hunger >= 2)
            {
                // Both costs are saved before the outcome is known, so the no-sale band and empty
                // bands still consume them.
                PlayerState.PlayerState2.T -= 4;
                PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
                PlayerState.PlayerState2.Hunger -= 2;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
                // Band widths differ: 1-5 and 6-10 are 5% each, and every later band is 10%, with
                // 41-50 selling nothing. For example, roll 8 tries e92 for 500 and roll 75 tries
                // e98 for 60000.
                if (SaleRoll <= 5)
                {
                    // AncientCoinSwords has the narrowest band, 5%, and is saved under key E91
                    // rather than a name-based key.
                    if (PlayerState.PlayerState2.AncientCoinSwords >= 1)
                    {
                        ResultText.text = "体力-4 饥饿-2 \n卖出了一把古钱剑 现金+40000";
                        PlayerState.PlayerState2.Q += 40000;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.AncientCoinSwords -= 1;
                        PlayerPrefs.SetInt("E91", PlayerState.PlayerState2.AncientCoinSwords);
                    }
                    else
                    {
                        ResultText.text = "体力-4 饥饿-2 \n古钱剑卖完了";
                    }
                }
                else if (SaleRoll <= 10)
                {
                    // Each band tests only its own count before selling, so this method never
                    // takes a count below zero.
                    if (PlayerState.PlayerState2.e92 >= 1)
                    {
                        ResultText.text = "体力-4 饥饿-2 \n卖出了一把木剑 现金+500";
                        PlayerState.PlayerState2.Q += 500;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e92 -= 1;
                        PlayerPrefs.SetInt("E92", PlayerState.PlayerState2.e92);
                    }
                    else
                    {
                        ResultText.text = "体力-4 饥饿-2 \n木剑卖完了";
                    }

                }
                else if (SaleRoll <= 20)
                {
                    if (PlayerState.PlayerState2.e93 >= 1)
                    {
                        ResultText.text = "体力-4 饥饿-2 \n卖出了一把石剑 现金+1000";
                        PlayerState.PlayerState2.Q += 1000;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e93 -= 1;
                        PlayerPrefs.SetInt("E93", PlayerState.PlayerState2.e93);
                    }
                    else
                    {
                        ResultText.text = "体力-4 饥饿-2 \n石剑卖完了";
                    }

                }
                else if (SaleRoll <= 30)
                {
                    // Bands 21-30 and 31-40 sell e94 for 3000 and e95 for 700, so prices do not
                    // rise with the roll value.
                    if (PlayerState.PlayerState2.e94 >= 1)
                    {
                        ResultText.text = "体力-4 饥饿-2 \n卖出了一把千松刀 现金+3000";
                        PlayerState.PlayerState2.Q += 3000;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e94 -= 1;
                        PlayerPrefs.SetInt("E94", PlayerState.PlayerState2.e94);
                    }
                    else
                    {
                        ResultText.text = "体力-4 饥饿-2 \n千松刀卖完了";
                    }

                }
                else if (SaleRoll <= 40)
                {
                    if (PlayerState.PlayerState2.e95 >= 1)
                    {
                        ResultText.text = "体力-4 饥饿-2 \n卖出了一件木甲 现金+700";
                        PlayerState.PlayerState2.Q += 700;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e95 -= 1;
                        PlayerPrefs.SetInt("E95", PlayerState.PlayerState2.e95);
                    }
                    else
                    {
                        ResultText.text = "体力-4 饥饿-2 \n木甲卖完了";
                    }

                }
                else if (SaleRoll <= 50)
                {
                    // The no-sale band sits in the middle of the range, between the e95 and e96
                    // bands, not at the end.
                    ResultText.text = "体力-4 饥饿-2 \n什么也没卖出";
                }
                else if (SaleRoll <= 60)
                {
                    if (PlayerState.PlayerState2.e96 >= 1)
                    {
                        ResultText.text = "体力-4 饥饿-2 \n卖出了一件石甲 现金+1400";
                        PlayerState.PlayerState2.Q += 1400;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e96 -= 1;
                        PlayerPrefs.SetInt("E96", PlayerState.PlayerState2.e96);
                    }
                    else
                    {
                        ResultText.text = "体力-4 饥饿-2 \n石甲卖完了";
                    }

                }
                else if (SaleRoll <= 70)
                {
                    // Worked example: a roll of 64 with e97 at 2 adds 2000 to Q and leaves e97 at
                    // 1. With e97 at 0, only the empty message shows.
                    if (PlayerState.PlayerState2.e97 >= 1)
                    {
                        ResultText.text = "体力-4 饥饿-2 \n卖出了一件兽皮甲 现金+2000";
                        PlayerState.PlayerState2.Q += 2000;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e97 -= 1;
                        PlayerPrefs.SetInt("E97", PlayerState.PlayerState2.e97);
                    }
                    else
                    {
                        ResultText.text = "体力-4 饥饿-2 \n兽皮甲卖完了";
                    }

                }
                else if (SaleRoll <= 80)
                {
                    if (PlayerState.PlayerState2.e98 >= 1)
                    {
                        ResultText.text = "体力-4 饥饿-2 \n卖出了一把星陨剑 现金+60000";
                        // This is the highest price here, but like every band it sells only one
                        // unit per click, whatever the count.
                        PlayerState.PlayerState2.Q += 60000;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e98 -= 1;
                        PlayerPrefs.SetInt("E98", PlayerState.PlayerState2.e98);
                    }
                    else
                    {
                        ResultText.text = "体力-4 饥饿-2 \n星陨剑卖完了";
                    }

                }
                else if (SaleRoll <= 90)
                {
                    if (PlayerState.PlayerState2.SandalwoodPouches >= 1)
                    {
                        ResultText.text = "体力-4 饥饿-2 \n卖出了一个檀香包 现金+1800";
                        PlayerState.PlayerState2.Q += 1800;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.SandalwoodPouches -= 1;
                        // SandalwoodPouches and WolfToothClubs are saved under E100 and E103, so
                        // the keys are not a continuous run from E91.
                        PlayerPrefs.SetInt("E100", PlayerState.PlayerState2.SandalwoodPouches);
                    }
                    else
                    {
                        ResultText.text = "体力-4 饥饿-2 \n檀香包卖完了";
                    }

                }
                else if (SaleRoll <= 100)
                {
                    // 91..100 is the final band. Because the roll never exceeds 100, every paid
                    // click lands in exactly one band.
                    if (PlayerState.PlayerState2.WolfToothClubs >= 1)
                    {
                        ResultText.text = "体力-4 饥饿-2 \n卖出了一个狼牙棒 现金+3500";
                        PlayerState.PlayerState2.Q += 3500;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.WolfToothClubs -= 1;
                        PlayerPrefs.SetInt("E103", PlayerState.PlayerState2.WolfToothClubs);
                    }
                    else
                    {
                        ResultText.text = "体力-4 饥饿-2 \n狼牙棒卖完了";
                    }
                }

            }
            else
            {
                // Reached with T under 4 or Hunger under 2; stock and values stay as they were.
                ResultText.text = "体力或饥饿不足";
            }
        }
        else
        {
            // Every one of the ten counts is below 1, so no cost is taken.
            ResultText.text = "我没有足够的物品来售卖";
        }
    }
}
