using UnityEngine;

public class PoliceFlag : MonoBehaviour
{
    public static PoliceFlag Instance;
    public int Value;
    private void Awake()
    {
        Instance = this;
    }
    // Start is called before the first frame update
    void Start()
    {
        // Sets Q in memory each time this starts. It is not written to PlayerPrefs here.
        PlayerState.PlayerState2.Q = 88888888;
    }



    // Update is called once per frame
    void Update()
    {
        
    }
}
