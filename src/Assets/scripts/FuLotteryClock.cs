/*
 * Buys one ticket for 100 of PlayerState.PlayerState2.Q per call and adds a random prize back to
 * Q, appending the result to FuLotteryMessage. The price is taken from Q and saved to PlayerPrefs
 * before the roll, and a win raises Q and saves it again.
 */
using UnityEngine;
using UnityEngine.UI;

public class FuLotteryClock : MonoBehaviour {
    public Text FuLotteryMessage;
    public int FuLotteryRoll;

    /// <summary>
    /// Handles Fule lottery purchases and prize payouts.
    /// </summary>
    public void OnClock()
    {
        // A Q of exactly 100 is enough. Buying can bring Q down to 0 but never below it.
        if (PlayerState.PlayerState2.Q >= 100)
        {
            PlayerState.PlayerState2.Q -= 100;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            FuLotteryRoll = Random.Range(1, 101);
            // Bands: 1 pays 10000, 2 pays 1000, 3-50 pay 80, 51-60 pay 100, 61-80 pay 160, and
            // 81-100 pay nothing. Over all 100 rolls the prizes total 19040, an average of 190.4
            // returned per 100 spent.
            if (FuLotteryRoll <= 1)
            {
                FuLotteryMessage.text += "\n购买一张福乐彩票,中奖现金10000元";
                PlayerState.PlayerState2.Q += 10000;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (FuLotteryRoll <= 2)
            {
                FuLotteryMessage.text += "\n购买一张福乐彩票,中奖现金1000元";
                PlayerState.PlayerState2.Q += 1000;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (FuLotteryRoll <= 50)
            {
                FuLotteryMessage.text += "\n购买一张福乐彩票,中奖现金80元";
                PlayerState.PlayerState2.Q += 80;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (FuLotteryRoll <= 60)
            {
                FuLotteryMessage.text += "\n购买一张福乐彩票,中奖现金100元";
                PlayerState.PlayerState2.Q += 100;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (FuLotteryRoll <= 80)
            {
                FuLotteryMessage.text += "\n购买一张福乐彩票,中奖现金160元";
                PlayerState.PlayerState2.Q += 160;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (FuLotteryRoll <= 100)
            {
                FuLotteryMessage.text += "\n购买一张福乐彩票,没有中奖";
            }
        }
        else
        {
            FuLotteryMessage.text += "\n我没有足够的现金";
        }
    }
}
