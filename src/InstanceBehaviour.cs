using UnityEngine;

public class InstanceBehaviour : MonoBehaviour
{
    public static InstanceBehaviour Instance;
    public int Value;
    public InstanceBehaviour()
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
