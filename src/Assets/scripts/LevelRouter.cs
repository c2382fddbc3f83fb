/*
 * Stores a shared integer in StatusHolder.Instance.Value and later turns it back into a scene
 * load, so one set of click handlers opens a screen and another can return to a place chosen by
 * number. Each SkillStage and StatusStage class is a MonoBehaviour whose OnClock loads one fixed
 * scene ("技能" or "状态") and writes its own index, starting at 1, into that shared value.
 * LevelRouter and SecondaryLevelRouter do the reverse: their OnClock reads the value and loads the
 * scene listed for it, for indices 1 to 60. That value is the only state these classes share. A
 * router loads a scene only when something, such as a stage handler, has already written an index
 * from 1 to 60.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
/// <summary>
/// Turns the stored index back into a scene name. It has no fields, so each call depends only on
/// StatusHolder.Instance.Value at the moment of the click.
/// </summary>
public class LevelRouter : MonoBehaviour
{
    /// <summary>
    /// Walks an if/else chain from 1 to 60 and calls SceneManager.LoadScene with the name paired to
    /// the first matching value, so each call requests at most one scene load. For example, a
    /// stored 7 fails the first six tests and loads "二仙桥". The method takes no parameters and
    /// returns void, so it can be bound to a UI Button click event in the Inspector.
    /// </summary>
    public void OnClock()
    {
        // Each test reads StatusHolder.Instance.Value again instead of caching it, so a high index
        // costs up to 60 reads. Any value below 1 or above 60, including 0, matches no branch, and
        // the method returns without loading anything. Scene names do not follow the index: 34
        // loads "s18", 35 loads "s81", 47 loads "11" and 48 loads "50", while 50 loads "路人". Each
        // name must match a scene in the build settings, or LoadScene reports an error and no
        // scene changes.
        if (StatusHolder.Instance.Value == 1)
            SceneManager.LoadScene("牧华路");
        else if (StatusHolder.Instance.Value == 2)
            SceneManager.LoadScene("天江路");
        else if (StatusHolder.Instance.Value == 3)
            SceneManager.LoadScene("天华路");
        else if (StatusHolder.Instance.Value == 4)
            SceneManager.LoadScene("牧云路");
        else if (StatusHolder.Instance.Value == 5)
            SceneManager.LoadScene("古承路");
        else if (StatusHolder.Instance.Value == 6)
            SceneManager.LoadScene("福乐社区");
        else if (StatusHolder.Instance.Value == 7)
            SceneManager.LoadScene("二仙桥");
        else if (StatusHolder.Instance.Value == 8)
            SceneManager.LoadScene("黄龙古镇");
        else if (StatusHolder.Instance.Value == 9)
            SceneManager.LoadScene("车站");
        else if (StatusHolder.Instance.Value == 10)
            SceneManager.LoadScene("家");
        else if (StatusHolder.Instance.Value == 11)
            SceneManager.LoadScene("乐华超市");
        else if (StatusHolder.Instance.Value == 12)
            SceneManager.LoadScene("光头饭店");
        else if (StatusHolder.Instance.Value == 13)
            SceneManager.LoadScene("源新书店");
        else if (StatusHolder.Instance.Value == 14)
            SceneManager.LoadScene("牧云市集");
        else if (StatusHolder.Instance.Value == 15)
            SceneManager.LoadScene("飞机场");
        else if (StatusHolder.Instance.Value == 16)
            SceneManager.LoadScene("警察局");
        else if (StatusHolder.Instance.Value == 17)
            SceneManager.LoadScene("华新医院");
        else if (StatusHolder.Instance.Value == 18)
            SceneManager.LoadScene("江华别墅");
        else if (StatusHolder.Instance.Value == 19)
            SceneManager.LoadScene("古阁");
        else if (StatusHolder.Instance.Value == 20)
            SceneManager.LoadScene("古美珠宝");
        else if (StatusHolder.Instance.Value == 21)
            SceneManager.LoadScene("古承小区");
        else if (StatusHolder.Instance.Value == 22)
            SceneManager.LoadScene("华云建设");
        else if (StatusHolder.Instance.Value == 23)
            SceneManager.LoadScene("云都大厦");
        else if (StatusHolder.Instance.Value == 24)
            SceneManager.LoadScene("天江广场");
        else if (StatusHolder.Instance.Value == 25)
            SceneManager.LoadScene("橙华大学");
        else if (StatusHolder.Instance.Value == 26)
            SceneManager.LoadScene("天江车店");
        else if (StatusHolder.Instance.Value == 27)
            SceneManager.LoadScene("体育馆");
        else if (StatusHolder.Instance.Value == 28)
            SceneManager.LoadScene("福乐彩票站");
        else if (StatusHolder.Instance.Value == 29)
            SceneManager.LoadScene("黑市");
        else if (StatusHolder.Instance.Value == 30)
            SceneManager.LoadScene("野外");
        else if (StatusHolder.Instance.Value == 31)
            SceneManager.LoadScene("黄龙山");
        else if (StatusHolder.Instance.Value == 32)
            SceneManager.LoadScene("古龙洞");
        else if (StatusHolder.Instance.Value == 33)
            SceneManager.LoadScene("居民家");
        else if (StatusHolder.Instance.Value == 34)
            SceneManager.LoadScene("s18");
        else if (StatusHolder.Instance.Value == 35)
            SceneManager.LoadScene("s81");
        else if (StatusHolder.Instance.Value == 36)
            SceneManager.LoadScene("垃圾站");
        else if (StatusHolder.Instance.Value == 37)
            SceneManager.LoadScene("阳台");
        else if (StatusHolder.Instance.Value == 38)
            SceneManager.LoadScene("卧室");
        else if (StatusHolder.Instance.Value == 39)
            SceneManager.LoadScene("书房");
        else if (StatusHolder.Instance.Value == 40)
            SceneManager.LoadScene("厨房");
        else if (StatusHolder.Instance.Value == 41)
            SceneManager.LoadScene("遗迹");
        else if (StatusHolder.Instance.Value == 42)
            SceneManager.LoadScene("古灵山");
        else if (StatusHolder.Instance.Value == 43)
            SceneManager.LoadScene("千树山");
        else if (StatusHolder.Instance.Value == 44)
            SceneManager.LoadScene("南山");
        else if (StatusHolder.Instance.Value == 45)
            SceneManager.LoadScene("游客");
        else if (StatusHolder.Instance.Value == 46)
            SceneManager.LoadScene("花园村");
        else if (StatusHolder.Instance.Value == 47)
            SceneManager.LoadScene("11");
        else if (StatusHolder.Instance.Value == 48)
            SceneManager.LoadScene("50");
        else if (StatusHolder.Instance.Value == 49)
            SceneManager.LoadScene("垃圾桶");
        else if (StatusHolder.Instance.Value == 50)
            SceneManager.LoadScene("路人");
        else if (StatusHolder.Instance.Value == 51)
            SceneManager.LoadScene("千年古墓");
        else if (StatusHolder.Instance.Value == 52)
            SceneManager.LoadScene("熊");
        else if (StatusHolder.Instance.Value == 53)
            SceneManager.LoadScene("狼");
        else if (StatusHolder.Instance.Value == 54)
            SceneManager.LoadScene("虎");
        else if (StatusHolder.Instance.Value == 55)
            SceneManager.LoadScene("蛇");
        else if (StatusHolder.Instance.Value == 56)
            SceneManager.LoadScene("遗迹深处");
        else if (StatusHolder.Instance.Value == 57)
            SceneManager.LoadScene("警察");
        else if (StatusHolder.Instance.Value == 58)
            SceneManager.LoadScene("僵尸");
        else if (StatusHolder.Instance.Value == 59)
            SceneManager.LoadScene("古怪的阴影");
        else if (StatusHolder.Instance.Value == 60)
            SceneManager.LoadScene("阴毒蝎");
    }
}
/// <summary>
/// Opens the "技能" scene and records index 1, which a router later maps to "牧华路". The sixty
/// SkillStage classes differ only in the number they store.
/// </summary>
public class SkillStage01 : MonoBehaviour
{
    /// <summary>
    /// LoadScene is called before the assignment, but the assignment still lands first in practice.
    /// A non-async LoadScene completes only on the next frame, and the rest of this method runs in
    /// the current frame.
    /// </summary>
    public void OnClock()
    {
        // The scene name must match a scene in the build settings exactly. The same literal is
        // repeated in every SkillStage class, so renaming that scene means editing each of them.
        SceneManager.LoadScene("技能");
        // Overwrites whatever index was stored before, so the most recent stage click wins. By the
        // time objects in "技能" run their startup code, the value already reads 1.
        StatusHolder.Instance.Value = 1;
    }
}
/// <summary>
/// Stores 2, which the routers map to "天江路". Only the stored number sets this class apart from
/// SkillStage01.
/// </summary>
public class SkillStage02 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 2;
    }
}
public class SkillStage03 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 3;
    }
}
public class SkillStage04 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 4;
    }
}
public class SkillStage05 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 5;
    }
}
public class SkillStage06 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 6;
    }
}
public class SkillStage07 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 7;
    }
}
public class SkillStage08 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 8;
    }
}
public class SkillStage09 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 9;
    }
}
/// <summary>
/// Stores 10, which the routers map to "家".
/// </summary>
public class SkillStage10 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 10;
    }
}
public class SkillStage11 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 11;
    }
}
public class SkillStage12 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 12;
    }
}
public class SkillStage13 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 13;
    }
}
public class SkillStage14 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 14;
    }
}
public class SkillStage15 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 15;
    }
}
public class SkillStage16 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 16;
    }
}
public class SkillStage17 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 17;
    }
}
public class SkillStage18 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 18;
    }
}
public class SkillStage19 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 19;
    }
}
/// <summary>
/// Stores 20, which the routers map to "古美珠宝".
/// </summary>
public class SkillStage20 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 20;
    }
}
public class SkillStage21 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 21;
    }
}
public class SkillStage22 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 22;
    }
}
public class SkillStage23 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 23;
    }
}
public class SkillStage24 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 24;
    }
}
public class SkillStage25 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 25;
    }
}
public class SkillStage26 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 26;
    }
}
public class SkillStage27 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 27;
    }
}
public class SkillStage28 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 28;
    }
}
public class SkillStage29 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 29;
    }
}
/// <summary>
/// Stores 30, which the routers map to "野外".
/// </summary>
public class SkillStage30 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 30;
    }
}
public class SkillStage31 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 31;
    }
}
public class SkillStage32 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 32;
    }
}
public class SkillStage33 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 33;
    }
}
/// <summary>
/// Index 34 routes to "s18" and index 35 routes to "s81", so scene names in this range are not the
/// index written as text.
/// </summary>
public class SkillStage34 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 34;
    }
}
public class SkillStage35 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 35;
    }
}
public class SkillStage36 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 36;
    }
}
public class SkillStage37 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 37;
    }
}
public class SkillStage38 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 38;
    }
}
public class SkillStage39 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 39;
    }
}
/// <summary>
/// Stores 40, which the routers map to "厨房".
/// </summary>
public class SkillStage40 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 40;
    }
}
/// <summary>
/// Stores 41, which routes to "遗迹". That is a different table entry from index 56, which routes to
/// "遗迹深处".
/// </summary>
public class SkillStage41 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 41;
    }
}
public class SkillStage42 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 42;
    }
}
public class SkillStage43 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 43;
    }
}
public class SkillStage44 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 44;
    }
}
public class SkillStage45 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 45;
    }
}
public class SkillStage46 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 46;
    }
}
/// <summary>
/// Index 47 routes to a scene named "11", not one named "47". Keep the number here in step with the
/// routers' table, not with the scene names.
/// </summary>
public class SkillStage47 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 47;
    }
}
/// <summary>
/// Index 48 routes to the scene named "50", while index 50 routes to "路人". Keep the two apart when
/// adding or renumbering entries.
/// </summary>
public class SkillStage48 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 48;
    }
}
public class SkillStage49 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 49;
    }
}
public class SkillStage50 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 50;
    }
}
public class SkillStage51 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 51;
    }
}
public class SkillStage52 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 52;
    }
}
public class SkillStage53 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 53;
    }
}
public class SkillStage54 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 54;
    }
}
public class SkillStage55 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 55;
    }
}
/// <summary>
/// Stores 56, which routes to "遗迹深处", a separate entry from index 41's "遗迹".
/// </summary>
public class SkillStage56 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 56;
    }
}
public class SkillStage57 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 57;
    }
}
public class SkillStage58 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 58;
    }
}
public class SkillStage59 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 59;
    }
}
/// <summary>
/// 60 is the highest index the routers test for. A handler storing 61 or more would leave both
/// routers doing nothing on their next click unless a matching branch is added to each table.
/// </summary>
public class SkillStage60 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("技能");
        StatusHolder.Instance.Value = 60;
    }
}

/// <summary>
/// Holds the same 60-entry index-to-scene table as LevelRouter, entry for entry, so both load the
/// same scene for the same stored value. A change to one table needs the same change in the other
/// to keep them matching.
/// </summary>
public class SecondaryLevelRouter : MonoBehaviour
{
    /// <summary>
    /// Uses the same lookup as LevelRouter.OnClock: the first branch whose number equals
    /// StatusHolder.Instance.Value loads its scene, and later branches are skipped. For example, a
    /// stored 29 loads "黑市".
    /// </summary>
    public void OnClock()
    {
        // Values outside 1 to 60 load nothing here either, so a click while the index is 0 or
        // negative leaves the current scene in place.
        if (StatusHolder.Instance.Value == 1)
            SceneManager.LoadScene("牧华路");
        else if (StatusHolder.Instance.Value == 2)
            SceneManager.LoadScene("天江路");
        else if (StatusHolder.Instance.Value == 3)
            SceneManager.LoadScene("天华路");
        else if (StatusHolder.Instance.Value == 4)
            SceneManager.LoadScene("牧云路");
        else if (StatusHolder.Instance.Value == 5)
            SceneManager.LoadScene("古承路");
        else if (StatusHolder.Instance.Value == 6)
            SceneManager.LoadScene("福乐社区");
        else if (StatusHolder.Instance.Value == 7)
            SceneManager.LoadScene("二仙桥");
        else if (StatusHolder.Instance.Value == 8)
            SceneManager.LoadScene("黄龙古镇");
        else if (StatusHolder.Instance.Value == 9)
            SceneManager.LoadScene("车站");
        else if (StatusHolder.Instance.Value == 10)
            SceneManager.LoadScene("家");
        else if (StatusHolder.Instance.Value == 11)
            SceneManager.LoadScene("乐华超市");
        else if (StatusHolder.Instance.Value == 12)
            SceneManager.LoadScene("光头饭店");
        else if (StatusHolder.Instance.Value == 13)
            SceneManager.LoadScene("源新书店");
        else if (StatusHolder.Instance.Value == 14)
            SceneManager.LoadScene("牧云市集");
        else if (StatusHolder.Instance.Value == 15)
            SceneManager.LoadScene("飞机场");
        else if (StatusHolder.Instance.Value == 16)
            SceneManager.LoadScene("警察局");
        else if (StatusHolder.Instance.Value == 17)
            SceneManager.LoadScene("华新医院");
        else if (StatusHolder.Instance.Value == 18)
            SceneManager.LoadScene("江华别墅");
        else if (StatusHolder.Instance.Value == 19)
            SceneManager.LoadScene("古阁");
        else if (StatusHolder.Instance.Value == 20)
            SceneManager.LoadScene("古美珠宝");
        else if (StatusHolder.Instance.Value == 21)
            SceneManager.LoadScene("古承小区");
        else if (StatusHolder.Instance.Value == 22)
            SceneManager.LoadScene("华云建设");
        else if (StatusHolder.Instance.Value == 23)
            SceneManager.LoadScene("云都大厦");
        else if (StatusHolder.Instance.Value == 24)
            SceneManager.LoadScene("天江广场");
        else if (StatusHolder.Instance.Value == 25)
            SceneManager.LoadScene("橙华大学");
        else if (StatusHolder.Instance.Value == 26)
            SceneManager.LoadScene("天江车店");
        else if (StatusHolder.Instance.Value == 27)
            SceneManager.LoadScene("体育馆");
        else if (StatusHolder.Instance.Value == 28)
            SceneManager.LoadScene("福乐彩票站");
        else if (StatusHolder.Instance.Value == 29)
            SceneManager.LoadScene("黑市");
        else if (StatusHolder.Instance.Value == 30)
            SceneManager.LoadScene("野外");
        else if (StatusHolder.Instance.Value == 31)
            SceneManager.LoadScene("黄龙山");
        else if (StatusHolder.Instance.Value == 32)
            SceneManager.LoadScene("古龙洞");
        else if (StatusHolder.Instance.Value == 33)
            SceneManager.LoadScene("居民家");
        else if (StatusHolder.Instance.Value == 34)
            SceneManager.LoadScene("s18");
        else if (StatusHolder.Instance.Value == 35)
            SceneManager.LoadScene("s81");
        else if (StatusHolder.Instance.Value == 36)
            SceneManager.LoadScene("垃圾站");
        else if (StatusHolder.Instance.Value == 37)
            SceneManager.LoadScene("阳台");
        else if (StatusHolder.Instance.Value == 38)
            SceneManager.LoadScene("卧室");
        else if (StatusHolder.Instance.Value == 39)
            SceneManager.LoadScene("书房");
        else if (StatusHolder.Instance.Value == 40)
            SceneManager.LoadScene("厨房");
        else if (StatusHolder.Instance.Value == 41)
            SceneManager.LoadScene("遗迹");
        else if (StatusHolder.Instance.Value == 42)
            SceneManager.LoadScene("古灵山");
        else if (StatusHolder.Instance.Value == 43)
            SceneManager.LoadScene("千树山");
        else if (StatusHolder.Instance.Value == 44)
            SceneManager.LoadScene("南山");
        else if (StatusHolder.Instance.Value == 45)
            SceneManager.LoadScene("游客");
        else if (StatusHolder.Instance.Value == 46)
            SceneManager.LoadScene("花园村");
        else if (StatusHolder.Instance.Value == 47)
            SceneManager.LoadScene("11");
        else if (StatusHolder.Instance.Value == 48)
            SceneManager.LoadScene("50");
        else if (StatusHolder.Instance.Value == 49)
            SceneManager.LoadScene("垃圾桶");
        else if (StatusHolder.Instance.Value == 50)
            SceneManager.LoadScene("路人");
        else if (StatusHolder.Instance.Value == 51)
            SceneManager.LoadScene("千年古墓");
        else if (StatusHolder.Instance.Value == 52)
            SceneManager.LoadScene("熊");
        else if (StatusHolder.Instance.Value == 53)
            SceneManager.LoadScene("狼");
        else if (StatusHolder.Instance.Value == 54)
            SceneManager.LoadScene("虎");
        else if (StatusHolder.Instance.Value == 55)
            SceneManager.LoadScene("蛇");
        else if (StatusHolder.Instance.Value == 56)
            SceneManager.LoadScene("遗迹深处");
        else if (StatusHolder.Instance.Value == 57)
            SceneManager.LoadScene("警察");
        else if (StatusHolder.Instance.Value == 58)
            SceneManager.LoadScene("僵尸");
        else if (StatusHolder.Instance.Value == 59)
            SceneManager.LoadScene("古怪的阴影");
        else if (StatusHolder.Instance.Value == 60)
            SceneManager.LoadScene("阴毒蝎");
    }
}
/// <summary>
/// Opens the "状态" scene and records index 1. Apart from the target scene this matches SkillStage01,
/// so either family leaves the same index for a router to read.
/// </summary>
public class StatusStage01 : MonoBehaviour
{
    /// <summary>
    /// Writes the same shared StatusHolder.Instance.Value as the SkillStage classes, so opening
    /// "状态" after "技能" replaces the earlier index instead of keeping both.
    /// </summary>
    public void OnClock()
    {
        // The same fixed scene name appears in every StatusStage class. As with the SkillStage
        // loads, the switch happens on the next frame, after this method has returned and stored
        // the index.
        SceneManager.LoadScene("状态");
        // Index 1 here lets a router return to "牧华路".
        StatusHolder.Instance.Value = 1;
    }
}
public class StatusStage02 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 2;
    }
}
public class StatusStage03 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 3;
    }
}
public class StatusStage04 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 4;
    }
}
/// <summary>
/// Stores 5, which routes to "古承路". The similarly named "古承小区" is at index 21, so similar names do
/// not share an index.
/// </summary>
public class StatusStage05 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 5;
    }
}
public class StatusStage06 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 6;
    }
}
public class StatusStage07 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 7;
    }
}
public class StatusStage08 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 8;
    }
}
public class StatusStage09 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 9;
    }
}
/// <summary>
/// Stores 10, the same index SkillStage10 writes, so either path back through a router lands on
/// "家".
/// </summary>
public class StatusStage10 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 10;
    }
}
public class StatusStage11 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 11;
    }
}
public class StatusStage12 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 12;
    }
}
public class StatusStage13 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 13;
    }
}
public class StatusStage14 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 14;
    }
}
public class StatusStage15 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 15;
    }
}
public class StatusStage16 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 16;
    }
}
public class StatusStage17 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 17;
    }
}
public class StatusStage18 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 18;
    }
}
/// <summary>
/// Stores 19, which the routers map to "古阁".
/// </summary>
public class StatusStage19 : MonoBehaviour
{
    public void OnClock()
    {
        SceneManager.LoadScene("状态");
        StatusHolder.Instance.Value = 19;
    }
}
