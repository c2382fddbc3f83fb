/*
 * Every frame, copies twenty equipment counts from PlayerState.PlayerState2 into the zuang labels.
 * The fields follow their declaration order exactly, from AncientCoinSwords through e110, so zuang
 * N shows the field at position 90 + N: zuang10 is SandalwoodPouches and zuang15 is e105.
 */
using UnityEngine;
using UnityEngine.UI;

public class s08 : MonoBehaviour
{ 
    /// <summary>
    /// Twenty Inspector slots; each must be assigned, or Update throws at that line and the later
    /// labels are not refreshed that frame.
    /// </summary>
    public Text zuang1;
    public Text zuang2;
    public Text zuang3;
    public Text zuang4;
    public Text zuang5;
    public Text zuang6;
    public Text zuang7;
    public Text zuang8;
    public Text zuang9;
    public Text zuang10;
    public Text zuang11;
    public Text zuang12;
    public Text zuang13;
    public Text zuang14;
    public Text zuang15;
    public Text zuang16;
    public Text zuang17;
    public Text zuang18;
    public Text zuang19;
    public Text zuang20;


    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // AncientCoinSwords is declared right after FailedDishes, at position 91 of the numbered
        // run, which is why this row starts there.
        zuang1.text =PlayerState.PlayerState2.AncientCoinSwords.ToString();
        zuang2.text =PlayerState.PlayerState2.e92.ToString();
        zuang3.text =PlayerState.PlayerState2.e93.ToString();
        zuang4.text =PlayerState.PlayerState2.e94.ToString();
        zuang5.text =PlayerState.PlayerState2.e95.ToString();
        zuang6.text =PlayerState.PlayerState2.e96.ToString();
        zuang7.text =PlayerState.PlayerState2.e97.ToString();
        zuang8.text =PlayerState.PlayerState2.e98.ToString();
        zuang9.text =PlayerState.PlayerState2.e99.ToString();
        zuang10.text =PlayerState.PlayerState2.SandalwoodPouches.ToString();
        // zuang11 to zuang14 are the four named weapon and armour fields between SandalwoodPouches
        // and e105.
        zuang11.text =PlayerState.PlayerState2.SkyThunderWoodSwords.ToString();
        zuang12.text =PlayerState.PlayerState2.BloodJadeArmors.ToString();
        zuang13.text =PlayerState.PlayerState2.WolfToothClubs.ToString();
        zuang14.text =PlayerState.PlayerState2.MeteoriteIronSticks.ToString();
        zuang15.text =PlayerState.PlayerState2.e105.ToString();
        zuang16.text =PlayerState.PlayerState2.e106.ToString();
        zuang17.text =PlayerState.PlayerState2.e107.ToString();
        zuang18.text =PlayerState.PlayerState2.e108.ToString();
        zuang19.text =PlayerState.PlayerState2.e109.ToString();
        zuang20.text =PlayerState.PlayerState2.e110.ToString();

        

    }
}
