/*
 * Sells one ticket for 50 of PlayerState.PlayerState2.Q and adds a random prize back to Q,
 * appending the result to SportsLotteryMessage. The price is deducted and saved to PlayerPrefs
 * before the roll, and a win raises Q and saves it again.
 */
using UnityEngine;
using UnityEngine.UI;
public class SportsLotteryClock : MonoBehaviour {
    public Text SportsLotteryMessage;
    public int SportsLotteryRoll;

    /// <summary>
    /// Buys a sports lottery ticket and rolls for currency rewards.
    /// </summary>
    public void OnClock()
    {
        // A Q of exactly 50 buys a ticket and leaves 0. Below that, Q is left untouched.
        if (PlayerState.PlayerState2.Q >= 50)
        {
            PlayerState.PlayerState2.Q -= 50;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            SportsLotteryRoll = Random.Range(1, 101);
            // Bands: 1 pays 5000, 2 pays 1000, 3-50 pay 40, 51-60 pay 60, 61-80 pay 35, and 81-100
            // pay nothing. Over all 100 rolls the prizes total 9220, an average of 92.2 returned
            // per 50 spent.
            if (SportsLotteryRoll <= 1)
            {
                SportsLotteryMessage.text += "\n购买一张体育彩票,中奖现金5000";
                PlayerState.PlayerState2.Q += 5000;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (SportsLotteryRoll <= 2)
            {
                SportsLotteryMessage.text += "\n购买一张体育彩票,中奖现金1000元";
                PlayerState.PlayerState2.Q += 1000;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (SportsLotteryRoll <= 50)
            {
                SportsLotteryMessage.text += "\n购买一张体育彩票,中奖现金40元";
                PlayerState.PlayerState2.Q += 40;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (SportsLotteryRoll <= 60)
            {
                SportsLotteryMessage.text += "\n购买一张体育彩票,中奖现金60元";
                PlayerState.PlayerState2.Q += 60;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (SportsLotteryRoll <= 80)
            {
                SportsLotteryMessage.text += "\n购买一张体育彩票,中奖现金35元";
                PlayerState.PlayerState2.Q += 35;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (SportsLotteryRoll <= 100)
            {
                SportsLotteryMessage.text += "\n购买一张体育彩票,没有中奖";
            }
        }
        else
        {
            SportsLotteryMessage.text += "\n我没有足够的现金";
        }
    }
}
