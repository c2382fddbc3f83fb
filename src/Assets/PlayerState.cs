/*
 * Holds every player statistic and item count as public ints on one MonoBehaviour and exposes the
 * instance through the static PlayerState2, which Awake sets. The other scripts here read and
 * change fields through that static reference, write selected ones to PlayerPrefs themselves, and
 * show them in UI labels, so field names and the keys used elsewhere must stay in step.
 */
using UnityEngine;
public class PlayerState : MonoBehaviour
{
    public int Q; //钱
    public int Attack;
    public int Defence;
    public int Z; //学识
    public int D; //知名度
    public int Appearance;
    /// <summary>
    /// Set to 1, 2 or 3 by s07 from K; InjuryTier is set the same way from Health.
    /// </summary>
    public int FatigueTier; 
    public int InjuryTier;

    public int  ChefExperience;
    public int d2; //道德点2
    public int d3; //道德点3

    public int  ChefLevel;
    public int  j2;
    public int  j3;

    public int e01;
    public int e02;
    public int e03;
    public int HalfMilkBoxes;
    public int HalfBreads;
    public int e06;
    public int e07;
    public int e08;
    public int e09;
    public int e10;
    public int e11;
    public int e12;
    public int e13;
    public int e14;
    public int e15;
    public int e16;
    public int e17;
    public int e18;
    public int e19;
    public int e20;

    public int e21;
    public int e22;
    public int e23;
    public int e24;
    public int e25;
    public int e26;
    public int e27;
    public int e28;
    public int e29;
    public int e30;
    public int e31;
    public int e32;
    public int e33;
    public int e34;
    public int e35;
    public int e36;
    public int e37;
    public int e38;
    public int e39;
    public int e40;

    public int e41;
    public int e42;
    public int Sedan;
    public int SportsCar;
    public int Van;
    public int WoundMedicine;
    public int e47;
    public int e48;
    public int e49;
    public int MilkBottles;
    public int GrilledSausages;
    public int Hamburgers;
    public int e53;
    public int e54;
    public int e55;
    public int e56;
    /// <summary>
    /// Counts of the seven books bought in Books.cs, e57 through e63, saved under E57 to E63.
    /// </summary>
    public int e57;
    public int e58;
    public int e59;
    public int e60;

    public int e61;
    public int e62;
    public int e63;
    public int BraisedPork;
    public int e65;
    public int e66;
    public int e67;
    public int e68;
    public int e69;
    public int JadeBangle;
    public int JadeBuddhaPendant;
    public int BrocadeHeadband;
    public int DragonJadePendant;
    public int JadeRing;
    public int e75;
    public int e76;
    public int e77;
    public int e78;
    public int e79;
    public int e80;

    public int e81;
    public int e82;
    public int e83;
    public int ExtremeBraisedPork;
    public int e85;
    public int e86;
    public int e87;
    public int e88;
    public int e89;
    public int FailedDishes;
    public int AncientCoinSwords;
    public int e92;
    public int e93;
    public int e94;
    public int e95;
    public int e96;
    public int e97;
    public int e98;
    public int e99;
    public int SandalwoodPouches;

    public int SkyThunderWoodSwords;
    public int BloodJadeArmors;
    public int WolfToothClubs;
    public int MeteoriteIronSticks;
    public int e105;
    public int e106;
    public int e107;
    public int e108;
    public int e109;
    public int e110;
    public int BigPills;
    public int JadeDewPills;
    public int SnowLifePills;
    public int JadeSpiritPowder;
    public int BloodQiPills;
    public int QiTonicPills;

    public int zhan1 = 800; //敌人的血量
    public int zhan2 = 100;
    public int zhan3 = 1000;
    public int zhan4 = 600;
    public int zhan5 = 300;
    public int zhan6 = 400;
    public int zhan7 = 100;
    public int zhan8 = 100;
    public int zhan9 = 3000;

    //角色基础属性
    public int MaxStamina = 100;
    public int MaxHealth = 100;
    /// <summary>
    /// K drives the fatigue tiers in s07, which then cap T at 80, 70 or 60.
    /// </summary>
    public int K = 100; //耐力
    public int T = 100; //体力
    public int Hunger = 100;
    /// <summary>
    /// Saved under key "x"; s07 caps it by injury tier, and the tao scripts treat zero or below as
    /// a knockout.
    /// </summary>
    public int Health = 100; //血量
    /// <summary>
    /// Saved under "s"; each knockout in the tao scripts lowers it by one.
    /// </summary>
    public int Lives = 20;

    /// <summary>
    /// Null until some PlayerState's Awake runs; if several exist, the last one to wake wins. Every
    /// reader here dereferences it without a check.
    /// </summary>
    public static PlayerState PlayerState2 = null;
    private void Awake()
    {
        PlayerState2 = this;
    }

  
 
}
