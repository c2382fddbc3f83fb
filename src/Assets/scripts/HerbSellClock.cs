/*
 * Sells the whole stock of one herb per call; the herb is chosen by a roll whose bands are shifted
 * by PlayerState.PlayerState2.D and Z. A call needs at least one of e11 to e15 above zero, plus T
 * of at least 4 and Hunger of at least 2. Both costs are spent before the roll is compared. The
 * payout is a fixed price times the count held, added to Q, after which that counter is set to
 * zero. Each change is saved to PlayerPrefs under its key.
 */
using UnityEngine;
using UnityEngine.UI;
public class HerbSellClock : MonoBehaviour {
    public Text HerbSellMessage;
    /// <summary>
    /// Rolled before any check, so it changes even when the call stops early.
    /// </summary>
    public int HerbSellRoll;

    /// <summary>
    /// Sells all of one kind of herb for cash, with odds shifted by player stats.
    /// </summary>
    public void OnClock()
    {
        HerbSellRoll = Random.Range(1, 101);
        // Passes when any of the five herbs is held. The rolled herb may still be absent; then the
        // cost is spent and only a missing-herb message is added.
        if (PlayerState.PlayerState2.e13 >= 1 || PlayerState.PlayerState2.e14 >= 1 || PlayerState.PlayerState2.e12 >= 1 || PlayerState.PlayerState2.e15 >= 1 || PlayerState.PlayerState2.e11 >= 1)
        {
            if (PlayerState.PlayerState2.T >= 4 && PlayerState.PlayerState2.Hunger >= 2)
            {
                PlayerState.PlayerState2.T -= 4;
                PlayerPrefs.SetInt("t", PlayerState.PlayerState2.T);
                PlayerState.PlayerState2.Hunger -= 2;
                PlayerPrefs.SetInt("j", PlayerState.PlayerState2.Hunger);
                // % binds tighter than +, so the offset is D + (Z % 100). With D and Z at 0, the
                // bands are: 1 e11, 2 e15, 3-10 e14, 11-20 e12, 21-50 e13, 51-100 nothing. With D
                // = 5 and Z = 105 the offset is 10, giving 1-11 e11, 12 e15, 13-20 e14, 21-30 e12,
                // 31-60 e13, 61-100 nothing. The offset widens the first band and shrinks the last
                // one.
                if (HerbSellRoll <= 1 + PlayerState.PlayerState2.D + PlayerState.PlayerState2.Z % 100)
                {
                    if (PlayerState.PlayerState2.e11 >= 1)
                    {
                        // Pays 35000 for every held unit at once; for example, 3 held adds 105000
                        // to Q.
                        PlayerState.PlayerState2.Q += 35000 * PlayerState.PlayerState2.e11;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        // Subtracting the count from itself sets it to zero, selling the entire
                        // stock.
                        PlayerState.PlayerState2.e11 -= PlayerState.PlayerState2.e11;
                        PlayerPrefs.SetInt("E11", PlayerState.PlayerState2.e11);
                        HerbSellMessage.text += "\n体力-4 饥饿-2\n药店收购了所有的肉灵芝";
                    }
                    else
                    {
                        HerbSellMessage.text += "\n体力-4 饥饿-2\n我没有肉灵芝这药材";
                    }
                }
                else if (HerbSellRoll <= 2 + PlayerState.PlayerState2.D + PlayerState.PlayerState2.Z % 100)
                {
                    if (PlayerState.PlayerState2.e15 >= 1)
                    {
                        PlayerState.PlayerState2.Q += 15000 * PlayerState.PlayerState2.e15;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e15 -= PlayerState.PlayerState2.e15;
                        PlayerPrefs.SetInt("E15", PlayerState.PlayerState2.e15);
                        HerbSellMessage.text += "\n体力-4 饥饿-2\n药店收购了所有的石斛";
                    }
                    else
                    {
                        HerbSellMessage.text += "\n体力-4 饥饿-2\n我没有石斛这药材";
                    }
                }
                else if (HerbSellRoll <= 10 + PlayerState.PlayerState2.D + PlayerState.PlayerState2.Z % 100)
                {
                    if (PlayerState.PlayerState2.e14 >= 1)
                    {
                        PlayerState.PlayerState2.Q += 320 * PlayerState.PlayerState2.e14;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e14 -= PlayerState.PlayerState2.e14;
                        PlayerPrefs.SetInt("E14", PlayerState.PlayerState2.e14);
                        HerbSellMessage.text += "\n体力-4 饥饿-2\n药店收购了所有的朱果";
                    }
                    else
                    {
                        HerbSellMessage.text += "\n体力-4 饥饿-2\n我没有朱果这药材";
                    }
                }
                else if (HerbSellRoll <= 20 + PlayerState.PlayerState2.D + PlayerState.PlayerState2.Z % 100)
                {
                    if (PlayerState.PlayerState2.e12 >= 1)
                    {
                        PlayerState.PlayerState2.Q += 37 * PlayerState.PlayerState2.e12;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e12 -= PlayerState.PlayerState2.e12;
                        PlayerPrefs.SetInt("E12", PlayerState.PlayerState2.e12);
                        HerbSellMessage.text += "\n体力-4 饥饿-2\n药店收购了所有的地黄";
                    }
                    else
                    {
                        HerbSellMessage.text += "\n体力-4 饥饿-2\n我没有地黄这药材";
                    }
                }
                else if (HerbSellRoll <= 50 + PlayerState.PlayerState2.D + PlayerState.PlayerState2.Z % 100)
                {
                    if (PlayerState.PlayerState2.e13 >= 1)
                    {
                        PlayerState.PlayerState2.Q += 35 * PlayerState.PlayerState2.e13;
                        PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
                        PlayerState.PlayerState2.e13 -= PlayerState.PlayerState2.e13;
                        PlayerPrefs.SetInt("E13", PlayerState.PlayerState2.e13);
                        HerbSellMessage.text += "\n体力-4 饥饿-2\n药店收购了所有的普通药材";
                    }
                    else
                    {
                        HerbSellMessage.text += "\n体力-4 饥饿-2\n我没有普通药材这药材";
                    }
                }
                else if (HerbSellRoll <= 100)
                {
                    HerbSellMessage.text += "\n体力-4 饥饿-2\n没有任何药店收购";
                }
            }
            else
            {
                HerbSellMessage.text += "\n体力或饥饿不足";
            }
        }
        else
        {
            HerbSellMessage.text += "\n我没有足够的药材";
        }
    }
}
