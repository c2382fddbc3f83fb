/*
 * OnClock only shows a cannot-use message; no player state changes.
 */
using UnityEngine;
using UnityEngine.UI;

public class UnavailableItemButton57 : MonoBehaviour
{
    public Text messageText;
    public void OnClock()
    {
        messageText.text = "无法使用";
    }
}
