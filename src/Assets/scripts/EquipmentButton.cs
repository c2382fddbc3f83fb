/*
 * Click handler that loads one fixed scene by its name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class EquipmentButton : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("装备");
    }
}
