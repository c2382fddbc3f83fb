using UnityEngine;

public class ArmorSlot : MonoBehaviour
{
    public static ArmorSlot Instance;
    public int Value;
    private void Awake()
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
