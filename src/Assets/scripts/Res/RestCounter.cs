using UnityEngine;

public class RestCounter : MonoBehaviour
{
    /// <summary>
    /// RestClock allows a rest only while Value is 1 or less.
    /// </summary>
    public static RestCounter Instance;
    public int Value;
    private void Awake()
    {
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
