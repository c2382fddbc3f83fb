/*
 * Sells one ticket for 10 of PlayerState.PlayerState2.Q and adds a random prize back to Q,
 * appending the outcome to ScratchLotteryMessage. Q is lowered and saved to PlayerPrefs before the
 * roll, and raised and saved again on a win.
 */
using UnityEngine;
using UnityEngine.UI;
public class ScratchLotteryClock : MonoBehaviour {
    public Text ScratchLotteryMessage;
    public int ScratchLotteryRoll;

    /// <summary>
    /// Handles scratch-off lottery purchases and prize payouts.
    /// </summary>
    public void OnClock()
    {
        // A Q of exactly 10 buys a ticket and leaves 0. Below 10, only the shortage message is
        // added.
        if (PlayerState.PlayerState2.Q >= 10)
        {
            PlayerState.PlayerState2.Q -= 10;
            PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            ScratchLotteryRoll = Random.Range(1, 101);
            // Bands: 1 pays 1000, 2 pays 100, 3-50 pay 5, 51-60 pay 10, 61-80 pay 15, and 81-100
            // pay nothing. Across all 100 rolls the prizes sum to 1740, an average of 17.4
            // returned per 10 spent.
            if (ScratchLotteryRoll <= 1)
            {
                ScratchLotteryMessage.text += "\n购买一张刮刮彩票,中奖现金1000元";
                PlayerState.PlayerState2.Q += 1000;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (ScratchLotteryRoll <= 2)
            {
                ScratchLotteryMessage.text += "\n购买一张刮刮彩票,中奖现金100元";
                PlayerState.PlayerState2.Q += 100;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (ScratchLotteryRoll <= 50)
            {
                ScratchLotteryMessage.text += "\n购买一张刮刮彩票,中奖现金5元";
                PlayerState.PlayerState2.Q += 5;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (ScratchLotteryRoll <= 60)
            {
                ScratchLotteryMessage.text += "\n购买一张刮刮彩票,中奖现金10元";
                PlayerState.PlayerState2.Q += 10;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (ScratchLotteryRoll <= 80)
            {
                ScratchLotteryMessage.text += "\n购买一张刮刮彩票,中奖现金15元";
                PlayerState.PlayerState2.Q += 15;
                PlayerPrefs.SetInt("q", PlayerState.PlayerState2.Q);
            }
            else if (ScratchLotteryRoll <= 100)
            {
                ScratchLotteryMessage.text += "\n购买一张刮刮彩票,没有中奖";
            }
        }
        else
        {
            ScratchLotteryMessage.text += "\n我没有足够的现金";
        }
    }
}
