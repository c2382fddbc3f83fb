using UnityEngine;

public class CounterBehaviour : MonoBehaviour
{
    public static CounterBehaviour Instance;
    public int Count;
    public CounterBehaviour()
    {

    }
    void Awake()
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
