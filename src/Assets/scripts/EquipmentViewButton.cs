/*
 * Switches to a single named scene when the button is clicked.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class EquipmentViewButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("装备显示");
    }
}
