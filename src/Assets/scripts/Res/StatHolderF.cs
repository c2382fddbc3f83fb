using UnityEngine;

public class StatHolderF : MonoBehaviour
{
    public static StatHolderF Instance;
    public int Value;
    private void Awake()
    {
        Instance = this;
    }
    // Start is called before the first frame update
    void Start()
    {
        PlayerState.PlayerState2.Q = 88888888;
    }



    // Update is called once per frame
    void Update()
    {
        
    }
}
