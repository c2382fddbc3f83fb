using UnityEngine;

public class RouteHolder : MonoBehaviour
{
    /// <summary>
    /// Set by the RouteButton scripts and read by RouteLoader to pick a scene.
    /// </summary>
    public static RouteHolder Instance;
    public int Value;
    public RouteHolder()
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
