/*
 * Shows the inventory: each of the 89 bei labels is overwritten every frame with one item count
 * from PlayerState.PlayerState2. The label order follows the screen layout rather than field
 * order, so read the mapping line by line before moving a label. Book counts e57 to e63 appear in
 * s05, and equipment from AncientCoinSwords to e110 appears in s08, not here.
 */
using UnityEngine;
using UnityEngine.UI;

public class s04 : MonoBehaviour
{
/// <summary>
/// Each bei field is a separate Inspector slot; an unassigned one throws when Update reaches it,
/// and the labels after it keep their old text for that frame.
/// </summary>
public Text bei1;
public Text bei2;
public Text bei3;
public Text bei4;
public Text bei5;
public Text bei6;
public Text bei7;
public Text bei8;
public Text bei9;
public Text bei10;
public Text bei11;
public Text bei12;
public Text bei13;
public Text bei14;
public Text bei15;
public Text bei16;
public Text bei17;
public Text bei18;
public Text bei19;
public Text bei20;
public Text bei21;
public Text bei22;
public Text bei23;
public Text bei24;
public Text bei25;
public Text bei26;
public Text bei27;
public Text bei28;
public Text bei29;
public Text bei30;
public Text bei31;
public Text bei32;
public Text bei33;
public Text bei34;
public Text bei35;
public Text bei36;
public Text bei37;
public Text bei38;
public Text bei39;
public Text bei40;
public Text bei41;
public Text bei42;
public Text bei43;
public Text bei44;
public Text bei45;
public Text bei46;
public Text bei47;
public Text bei48;
public Text bei49;
public Text bei50;
public Text bei51;
public Text bei52;
public Text bei53;
public Text bei54;
public Text bei55;
public Text bei56;
public Text bei57;
public Text bei58;
public Text bei59;
public Text bei60;
public Text bei61;
public Text bei62;
public Text bei63;
public Text bei64;
public Text bei65;
public Text bei66;
public Text bei67;
public Text bei68;
public Text bei69;
public Text bei70;
public Text bei71;
public Text bei72;
public Text bei73;
public Text bei74;
public Text bei75;
public Text bei76;
public Text bei77;
public Text bei78;
public Text bei79;
public Text bei80;
public Text bei81;
public Text bei82;
public Text bei83;
public Text bei84;
public Text bei85;
public Text bei86;
public Text bei87;
public Text bei88;
/// <summary>
/// bei89 is the highest label; adding an item means a new field here, a new Inspector assignment
/// and a new line in Update.
/// </summary>
public Text bei89;


    // Start is called before the first frame update
    void Start()
    {
        

    }

    // Update is called once per frame
    void Update()
    { 

      
        // Food comes first: bei1 shows e49, then hamburgers, milk bottles, half milk boxes, half
        // breads and sausages, which are spread over unrelated field positions.
        bei1.text = PlayerState.PlayerState2.e49.ToString(); 
        bei2.text = PlayerState.PlayerState2.Hamburgers.ToString(); 
        bei3.text = PlayerState.PlayerState2.MilkBottles.ToString(); 
        bei4.text = PlayerState.PlayerState2.HalfMilkBoxes.ToString(); 
        bei5.text = PlayerState.PlayerState2.HalfBreads.ToString(); 
        bei6.text = PlayerState.PlayerState2.GrilledSausages.ToString(); 
        // bei7 to bei9 list cooking results: failed dishes, braised pork and its extreme version.
        bei7.text = PlayerState.PlayerState2.FailedDishes.ToString(); 
        bei8.text = PlayerState.PlayerState2.BraisedPork.ToString(); 
        bei9.text = PlayerState.PlayerState2.ExtremeBraisedPork.ToString(); 
        // bei10 to bei19 alternate between the e65 to e69 range and the e85 to e89 range, so bei10
        // = e65, bei11 = e85, bei12 = e66 and so on.
        bei10.text = PlayerState.PlayerState2.e65.ToString(); 
        bei11.text = PlayerState.PlayerState2.e85.ToString(); 
        bei12.text = PlayerState.PlayerState2.e66.ToString(); 
        bei13.text = PlayerState.PlayerState2.e86.ToString(); 
        bei14.text = PlayerState.PlayerState2.e67.ToString(); 
        bei15.text = PlayerState.PlayerState2.e87.ToString(); 
        bei16.text = PlayerState.PlayerState2.e68.ToString(); 
        bei17.text = PlayerState.PlayerState2.e88.ToString(); 
        bei18.text = PlayerState.PlayerState2.e69.ToString(); 
        bei19.text = PlayerState.PlayerState2.e89.ToString(); 
        // bei20 to bei22 take e53 to e55, then bei23 to bei29 jump to e77 through e83 before bei30
        // returns to e56.
        bei20.text = PlayerState.PlayerState2.e53.ToString(); 
        bei21.text = PlayerState.PlayerState2.e54.ToString(); 
        bei22.text = PlayerState.PlayerState2.e55.ToString(); 
        bei23.text = PlayerState.PlayerState2.e77.ToString(); 
        bei24.text = PlayerState.PlayerState2.e78.ToString(); 
       bei25.text = PlayerState.PlayerState2.e79.ToString(); 
        bei26.text = PlayerState.PlayerState2.e80.ToString(); 
        bei27.text = PlayerState.PlayerState2.e81.ToString(); 
        bei28.text = PlayerState.PlayerState2.e82.ToString(); 
        bei29.text = PlayerState.PlayerState2.e83.ToString(); 
        bei30.text = PlayerState.PlayerState2.e56.ToString(); 
        // Out of numeric order: bei31 = e02, bei32 = e03, bei33 = e01; there are no e04 and e05
        // fields, whose positions hold HalfMilkBoxes and HalfBreads, shown by bei4 and bei5.
        bei31.text = PlayerState.PlayerState2.e02.ToString(); 
        bei32.text = PlayerState.PlayerState2.e03.ToString(); 
        bei33.text = PlayerState.PlayerState2.e01.ToString(); 
        bei34.text = PlayerState.PlayerState2.e06.ToString(); 
        bei35.text = PlayerState.PlayerState2.e07.ToString(); 
        bei36.text = PlayerState.PlayerState2.e08.ToString(); 
        bei37.text = PlayerState.PlayerState2.e09.ToString(); 
        bei38.text = PlayerState.PlayerState2.e10.ToString(); 
        bei39.text = PlayerState.PlayerState2.e11.ToString(); 
        bei40.text = PlayerState.PlayerState2.e12.ToString(); 
        bei41.text = PlayerState.PlayerState2.e13.ToString(); 
        bei42.text = PlayerState.PlayerState2.e14.ToString(); 
        bei43.text = PlayerState.PlayerState2.e15.ToString(); 
        bei44.text = PlayerState.PlayerState2.e16.ToString(); 
        bei45.text = PlayerState.PlayerState2.e17.ToString(); 
        bei46.text = PlayerState.PlayerState2.e18.ToString(); 
        bei47.text = PlayerState.PlayerState2.e19.ToString(); 
        bei48.text = PlayerState.PlayerState2.e20.ToString(); 
        bei49.text = PlayerState.PlayerState2.e21.ToString(); 
        bei50.text = PlayerState.PlayerState2.e22.ToString(); 
        bei51.text = PlayerState.PlayerState2.e23.ToString(); 
        bei52.text = PlayerState.PlayerState2.e24.ToString(); 
        bei53.text = PlayerState.PlayerState2.e25.ToString(); 
        bei54.text = PlayerState.PlayerState2.e26.ToString(); 
        // e75 and e76 sit between e26 and e27 on screen.
        bei55.text = PlayerState.PlayerState2.e75.ToString(); 
        bei56.text = PlayerState.PlayerState2.e76.ToString(); 
        bei57.text = PlayerState.PlayerState2.e27.ToString(); 
        bei58.text = PlayerState.PlayerState2.e28.ToString(); 
        bei59.text = PlayerState.PlayerState2.e29.ToString(); 
        bei60.text = PlayerState.PlayerState2.e30.ToString(); 
        // bei61 to bei67 use the order e32, e33, e36, e37, e31, e34, e35; keep this order when
        // adding labels.
        bei61.text = PlayerState.PlayerState2.e32.ToString(); 
        bei62.text = PlayerState.PlayerState2.e33.ToString(); 
        bei63.text = PlayerState.PlayerState2.e36.ToString(); 
        bei64.text = PlayerState.PlayerState2.e37.ToString(); 
        bei65.text = PlayerState.PlayerState2.e31.ToString(); 
        bei66.text = PlayerState.PlayerState2.e34.ToString(); 
        bei67.text = PlayerState.PlayerState2.e35.ToString();
        // e38 to e40 resume plain numeric order on bei68 to bei70.
        bei68.text = PlayerState.PlayerState2.e38.ToString();  
        bei69.text = PlayerState.PlayerState2.e39.ToString(); 
        bei70.text = PlayerState.PlayerState2.e40.ToString(); 
        // bei71 to bei74 finish the generic range with e41, e42, e47 and e48; the declarations
        // between e42 and e47 are Sedan, SportsCar, Van and WoundMedicine, shown by bei81 to bei83
        // and bei75.
        bei71.text = PlayerState.PlayerState2.e41.ToString(); 
        bei72.text = PlayerState.PlayerState2.e42.ToString(); 
        bei73.text = PlayerState.PlayerState2.e47.ToString(); 
        bei74.text = PlayerState.PlayerState2.e48.ToString(); 
        // From here named fields follow: wound medicine, five jade and headband accessories, three
        // vehicles, and six kinds of pills and powder.
        bei75.text = PlayerState.PlayerState2.WoundMedicine.ToString(); 
        bei76.text = PlayerState.PlayerState2.JadeBangle.ToString(); 
        bei77.text = PlayerState.PlayerState2.JadeBuddhaPendant.ToString(); 
        bei78.text = PlayerState.PlayerState2.BrocadeHeadband.ToString(); 
        bei79.text = PlayerState.PlayerState2.DragonJadePendant.ToString(); 
        bei80.text = PlayerState.PlayerState2.JadeRing.ToString(); 
        bei81.text = PlayerState.PlayerState2.Sedan.ToString(); 
        bei82.text = PlayerState.PlayerState2.SportsCar.ToString(); 
       bei83.text = PlayerState.PlayerState2.Van.ToString(); 
        // The last six labels, bei84 to bei89, show the pill and powder counts in declaration
        // order, from BigPills to QiTonicPills.
        bei84.text = PlayerState.PlayerState2.BigPills.ToString(); 
        bei85.text = PlayerState.PlayerState2.JadeDewPills.ToString(); 
        bei86.text = PlayerState.PlayerState2.SnowLifePills.ToString(); 
        bei87.text = PlayerState.PlayerState2.JadeSpiritPowder.ToString(); 
        bei88.text = PlayerState.PlayerState2.BloodQiPills.ToString(); 
        bei89.text = PlayerState.PlayerState2.QiTonicPills.ToString(); 



        
        
        
       
    }
}
