using UnityEngine;

public class WeaponSlot : MonoBehaviour
{
    public static WeaponSlot Instance;
    public int Value;
    public WeaponSlot()
    {

    }
    void Awake()
    {
        // The last component to wake becomes the one other scripts reach through Instance.
        Instance = this;
    }
    // Start is called before the first frame update
    void Start()
    {
    
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
