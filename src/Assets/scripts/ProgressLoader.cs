/*
 * Turns the progress number held in ProgressHolder.Instance.Value into a scene load. Each
 * ProgressButtonNN script loads scene 主角 and writes its own number NN, from 1 to 60, into that
 * value. A later call to ProgressLoader.OnClock reads the number back and loads the scene paired
 * with it below. The lookup is a chain of equality tests run in ascending order, so the first
 * match wins. A number with no match loads nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Has no fields of its own, so a click's result depends on what ProgressHolder.Instance.Value
/// holds at the moment OnClock runs.
/// </summary>
public class ProgressLoader : MonoBehaviour
{
    /// <summary>
    /// Public, parameterless and void, so the Unity inspector can bind it to a UI button's click
    /// event. Values 0, negatives and anything above 60 fail every test, and the method returns
    /// without loading, leaving the current scene in place. Each test reads
    /// ProgressHolder.Instance.Value again instead of caching it. A value of 60 therefore costs
    /// sixty reads and sixty comparisons before its scene loads.
    /// </summary>
    public void OnClock()
    {
        // Value 1 is written by ProgressButton01. RouteLoader sends route value 1 to the same
        // scene name, so renaming 牧华路 means editing both loaders.
        if (ProgressHolder.Instance.Value == 1)
        {
            // Given only a name, LoadScene replaces the current scene instead of adding one beside
            // it. The string must match a scene name in the build settings exactly. Because the
            // names are plain strings, a misspelling shows up only when this branch runs, not at
            // compile time.
            SceneManager.LoadScene("牧华路");
        }
        else if (ProgressHolder.Instance.Value == 2)
        {
            // Reached when the value is 2, which ProgressButton02 writes. RouteLoader maps its
            // route 2 to this same 天江路 scene.
            SceneManager.LoadScene("天江路");
        }
        else if (ProgressHolder.Instance.Value == 3)
        {
            // Value 3 comes from ProgressButton03. It is also the target of RouteLoader's route 3,
            // so both files carry the 天华路 spelling.
            SceneManager.LoadScene("天华路");
        }
        else if (ProgressHolder.Instance.Value == 4)
        {
            // Value 4 comes from ProgressButton04. RouteLoader's route 4 names 牧云路 too, so keep
            // the two spellings in step.
            SceneManager.LoadScene("牧云路");
        }
        else if (ProgressHolder.Instance.Value == 5)
        {
            // Value 5 comes from ProgressButton05 and is shared with RouteLoader's route 5. 古承小区
            // at value 21 is a separate scene name despite the shared prefix.
            SceneManager.LoadScene("古承路");
        }
        else if (ProgressHolder.Instance.Value == 6)
        {
            // Value 6 comes from ProgressButton06 and is shared with RouteLoader's route 6. 福乐彩票站
            // at value 28 is a different scene.
            SceneManager.LoadScene("福乐社区");
        }
        else if (ProgressHolder.Instance.Value == 7)
        {
            // Value 7 comes from ProgressButton07. RouteLoader's route 7 loads 二仙桥 as well.
            SceneManager.LoadScene("二仙桥");
        }
        else if (ProgressHolder.Instance.Value == 8)
        {
            // Value 8 comes from ProgressButton08. RouteLoader's route 8 loads 黄龙古镇 as well, and
            // 黄龙山 at value 31 is a separate scene.
            SceneManager.LoadScene("黄龙古镇");
        }
        else if (ProgressHolder.Instance.Value == 9)
        {
            // Value 9 comes from ProgressButton09. It is the last value that lines up with
            // RouteLoader, whose route 10 goes to the scene this chain reaches at value 24
            // instead.
            SceneManager.LoadScene("车站");
        }
        else 
        {
            // From here on, each further value sits in an else block holding a nested if, rather
            // than in an else-if. The behaviour is the same: a test is reached only after every
            // smaller value has failed. So value 10 is matched on the tenth comparison, after nine
            // misses. A new number above 60 would need one more else after the innermost test.
            if(ProgressHolder.Instance.Value == 10)
            {
                // Value 10 is written by ProgressButton10. The scene 家 is a different name from
                // 居民家 at value 33, and each must exist in the build settings with exactly these
                // characters.
                SceneManager.LoadScene("家");
            }
            else
            {
                // Value 11, written by ProgressButton11, is matched here. The scene literally
                // named "11" is a different one, reached at value 47, so the digits in a scene
                // name do not follow the progress number.
                if(ProgressHolder.Instance.Value == 11)
                {
                    SceneManager.LoadScene("乐华超市");
                }
                else
                {
                    // Value 12 comes from ProgressButton12. By the time this test passes,
                    // Instance.Value has been read twelve times, once per comparison. Nothing
                    // inside OnClock writes it, so every read sees the same number.
                    if(ProgressHolder.Instance.Value == 12)
                    {
                        SceneManager.LoadScene("光头饭店");
                    }
                    else
                    {
                        // Value 13 comes from ProgressButton13. Each branch tests an explicit
                        // number rather than a position, so inserting a new branch elsewhere in
                        // the chain does not move this mapping.
                        if(ProgressHolder.Instance.Value == 13)
                        {
                            SceneManager.LoadScene("源新书店");
                        }
                        else
                        {
                            // Value 14 comes from ProgressButton14. 牧云市集 is a separate name from
                            // 牧云路 at value 4, so editing one leaves the other alone.
                            if(ProgressHolder.Instance.Value == 14)
                            {
                                SceneManager.LoadScene("牧云市集");
                            }
                            else
                            {
                                // Value 15 comes from ProgressButton15. Fourteen tests fail before
                                // this one, and the scene 飞机场 is loaded only on an exact match of
                                // 15.
                                if(ProgressHolder.Instance.Value == 15)
                                {
                                    SceneManager.LoadScene("飞机场");
                                }
                                else
                                {
                                    // Value 16 comes from ProgressButton16. 警察局 here and 警察 at
                                    // value 57 are two distinct scene names. Merging them would
                                    // change where one of the two buttons leads.
                                    if(ProgressHolder.Instance.Value == 16)
                                    {
                                        SceneManager.LoadScene("警察局");
                                    }
                                    else
                                    {
                                        // Value 17 comes from ProgressButton17. A click with this
                                        // value performs seventeen comparisons before loading
                                        // 华新医院.
                                        if(ProgressHolder.Instance.Value == 17)
                                        {
                                            SceneManager.LoadScene("华新医院");
                                        }
                                        else
                                        {
                                            // Value 18 comes from ProgressButton18. If a number
                                            // were tested twice in this chain, only the earlier
                                            // branch could ever run, because the chain stops at
                                            // its first match.
                                            if(ProgressHolder.Instance.Value == 18)
                                            {
                                                SceneManager.LoadScene("江华别墅");
                                            }
                                            else
                                            {
                                                // Value 19 comes from ProgressButton19. 古阁 is
                                                // matched character for character, separately from
                                                // the other 古 names at values 5, 20, 21, 32 and 42.
                                                if(ProgressHolder.Instance.Value == 19)
                                                {
                                                    SceneManager.LoadScene("古阁");
                                                }
                                                else
                                                {
                                                    // Value 20 comes from ProgressButton20, which loads
                                                    // 古美珠宝 after nineteen misses.
                                                    if(ProgressHolder.Instance.Value == 20)
                                                    {
                                                        SceneManager.LoadScene("古美珠宝");
                                                    }
                                                    else
                                                    {
                                                        // Value 21 comes from ProgressButton21. 古承小区 is
                                                        // distinct from 古承路 at value 5, and RouteLoader uses
                                                        // only the latter.
                                                        if(ProgressHolder.Instance.Value == 21)
                                                        {
                                                            SceneManager.LoadScene("古承小区");
                                                        }
                                                        else
                                                        {
                                                            // Value 22 comes from ProgressButton22. Twenty-one
                                                            // failed tests precede this one.
                                                            if(ProgressHolder.Instance.Value == 22)
                                                            {
                                                                SceneManager.LoadScene("华云建设");
                                                            }
                                                            else
                                                            {
                                                               // Value 23 comes from ProgressButton23, which loads
                                                               // 云都大厦 after twenty-two misses.
                                                               if(ProgressHolder.Instance.Value == 23)
                                                                {
                                                                    SceneManager.LoadScene("云都大厦");
                                                                }
                                                                else
                                                                {
                                                                    // Value 24 comes from ProgressButton24. RouteLoader
                                                                    // loads the same 天江广场 scene for route value 10, so
                                                                    // RouteButton10 and ProgressButton24 end in the same
                                                                    // place. Renaming this scene means editing both
                                                                    // loaders.
                                                                    if(ProgressHolder.Instance.Value == 24)
                                                                    {
                                                                        SceneManager.LoadScene("天江广场");
                                                                    }
                                                                    else
                                                                    {
                                                                        // Value 25 comes from ProgressButton25. The
                                                                        // comparison count grows by one for each higher
                                                                        // value, up to sixty at the end of the chain.
                                                                        if(ProgressHolder.Instance.Value == 25)
                                                                        {
                                                                            SceneManager.LoadScene("橙华大学");
                                                                        }
                                                                        else
                                                                        {
                                                                            // Value 26 comes from ProgressButton26. 天江车店 shares
                                                                            // its prefix with 天江路 (value 2) and 天江广场 (value 24),
                                                                            // but each is a separate scene.
                                                                            if(ProgressHolder.Instance.Value == 26)
                                                                            {
                                                                                SceneManager.LoadScene("天江车店");
                                                                            }
                                                                            else
                                                                            {
                                                                                // Value 27 comes from ProgressButton27, which loads
                                                                                // 体育馆 after twenty-six misses.
                                                                                if(ProgressHolder.Instance.Value == 27)
                                                                                {
                                                                                    SceneManager.LoadScene("体育馆");
                                                                                }
                                                                                else
                                                                                {
                                                                                    // Value 28 comes from ProgressButton28. 福乐彩票站 and
                                                                                    // 福乐社区 at value 6 are separate scenes, and only 福乐社区
                                                                                    // is shared with RouteLoader.
                                                                                    if(ProgressHolder.Instance.Value == 28)
                                                                                    {
                                                                                        SceneManager.LoadScene("福乐彩票站");
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                        // Value 29 comes from ProgressButton29, which loads
                                                                                        // 黑市 after twenty-eight misses.
                                                                                        if(ProgressHolder.Instance.Value == 29)
                                                                                        {
                                                                                            SceneManager.LoadScene("黑市");
                                                                                        }
                                                                                        else
                                                                                        {
                                                                                            // Value 30 comes from ProgressButton30 and is the
                                                                                            // midpoint of the 1 to 60 range handled here.
                                                                                            if(ProgressHolder.Instance.Value == 30)
                                                                                            {
                                                                                                SceneManager.LoadScene("野外");
                                                                                            }
                                                                                            else
                                                                                            {
                                                                                                // Value 31 comes from ProgressButton31. 黄龙山 is
                                                                                                // distinct from 黄龙古镇 at value 8.
                                                                                                if(ProgressHolder.Instance.Value == 31)
                                                                                                {
                                                                                                    SceneManager.LoadScene("黄龙山");
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                    // Value 32 comes from ProgressButton32. None of the
                                                                                                    // sixty branches loads 主角, the scene each
                                                                                                    // ProgressButton opens first, so this loader never
                                                                                                    // leads back there.
                                                                                                    if(ProgressHolder.Instance.Value == 32)
                                                                                                    {
                                                                                                        SceneManager.LoadScene("古龙洞");
                                                                                                    }
                                                                                                    else
                                                                                                    {
                                                                                                        // Value 33 comes from ProgressButton33. 居民家 is
                                                                                                        // distinct from 家 at value 10.
                                                                                                        if(ProgressHolder.Instance.Value == 33)
                                                                                                        {
                                                                                                            SceneManager.LoadScene("居民家");
                                                                                                        }
                                                                                                        else
                                                                                                        {
                                                                                                            // Value 34 comes from ProgressButton34. The names
                                                                                                            // s18 here and s81 at value 35 hold the same
                                                                                                            // characters in a different order, so swapping them
                                                                                                            // would send each value to the other's scene without
                                                                                                            // any error.
                                                                                                            if(ProgressHolder.Instance.Value == 34)
                                                                                                            {
                                                                                                                SceneManager.LoadScene("s18");
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                                // Value 35 comes from ProgressButton35 and loads s81
                                                                                                                // exactly as spelled.
                                                                                                                if(ProgressHolder.Instance.Value == 35)
                                                                                                                {
                                                                                                                    SceneManager.LoadScene("s81");
                                                                                                                }
                                                                                                                else
                                                                                                                {
                                                                                                                    // Value 36 comes from ProgressButton36. 垃圾站 is not
                                                                                                                    // 垃圾桶 (value 49), which is the scene each
                                                                                                                    // RouteButton opens.
                                                                                                                    if(ProgressHolder.Instance.Value == 36)
                                                                                                                    {
                                                                                                                        SceneManager.LoadScene("垃圾站");
                                                                                                                    }
                                                                                                                    else
                                                                                                                    {
                                                                                                                        // Value 37 comes from ProgressButton37. It is the
                                                                                                                        // first of four consecutive values, 37 to 40, that
                                                                                                                        // each get their own scene.
                                                                                                                        if(ProgressHolder.Instance.Value == 37)
                                                                                                                        {
                                                                                                                            SceneManager.LoadScene("阳台");
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                            // Value 38 comes from ProgressButton38 and loads 卧室
                                                                                                                            // after thirty-seven misses.
                                                                                                                            if(ProgressHolder.Instance.Value == 38)
                                                                                                                            {
                                                                                                                                SceneManager.LoadScene("卧室");
                                                                                                                            }
                                                                                                                            else
                                                                                                                            {
                                                                                                                                // Value 39 comes from ProgressButton39 and loads 书房.
                                                                                                                                if(ProgressHolder.Instance.Value == 39)
                                                                                                                                {
                                                                                                                                    SceneManager.LoadScene("书房");
                                                                                                                                }
                                                                                                                                else
                                                                                                                                {
                                                                                                                                    // Value 40 comes from ProgressButton40 and closes
                                                                                                                                    // the run of four consecutive scenes that starts at
                                                                                                                                    // 37.
                                                                                                                                    if(ProgressHolder.Instance.Value == 40)
                                                                                                                                    {
                                                                                                                                        SceneManager.LoadScene("厨房");
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                        // Value 41 comes from ProgressButton41. 遗迹 here and
                                                                                                                                        // 遗迹深处 at value 56 are separate scenes.
                                                                                                                                        if(ProgressHolder.Instance.Value == 41)
                                                                                                                                        {
                                                                                                                                            SceneManager.LoadScene("遗迹");
                                                                                                                                        }
                                                                                                                                        else
                                                                                                                                        {
                                                                                                                                            // Value 42 comes from ProgressButton42, which loads
                                                                                                                                            // 古灵山 after forty-one misses.
                                                                                                                                            if(ProgressHolder.Instance.Value == 42)
                                                                                                                                            {
                                                                                                                                                SceneManager.LoadScene("古灵山");
                                                                                                                                            }
                                                                                                                                            else
                                                                                                                                            {
                                                                                                                                                // Value 43 comes from ProgressButton43 and loads
                                                                                                                                                // 千树山.
                                                                                                                                                if(ProgressHolder.Instance.Value == 43)
                                                                                                                                                {
                                                                                                                                                    SceneManager.LoadScene("千树山");
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                    // Value 44 comes from ProgressButton44 and loads 南山
                                                                                                                                                    // after forty-three misses.
                                                                                                                                                    if(ProgressHolder.Instance.Value == 44)
                                                                                                                                                    {
                                                                                                                                                        SceneManager.LoadScene("南山");
                                                                                                                                                    }
                                                                                                                                                    else
                                                                                                                                                    {
                                                                                                                                                        // Value 45 comes from ProgressButton45 and loads 游客.
                                                                                                                                                        if(ProgressHolder.Instance.Value == 45)
                                                                                                                                                        {
                                                                                                                                                            SceneManager.LoadScene("游客");
                                                                                                                                                        }
                                                                                                                                                        else
                                                                                                                                                        {
                                                                                                                                                            // Value 46 comes from ProgressButton46 and loads
                                                                                                                                                            // 花园村.
                                                                                                                                                            if(ProgressHolder.Instance.Value == 46)
                                                                                                                                                            {
                                                                                                                                                                SceneManager.LoadScene("花园村");
                                                                                                                                                            }
                                                                                                                                                            else
                                                                                                                                                            {
                                                                                                                                                                // Value 47 comes from ProgressButton47 and loads the
                                                                                                                                                                // scene literally named "11". The string is a scene
                                                                                                                                                                // name, not a number, and has no link to progress
                                                                                                                                                                // value 11.
                                                                                                                                                                if(ProgressHolder.Instance.Value == 47)
                                                                                                                                                                {
                                                                                                                                                                    SceneManager.LoadScene("11");
                                                                                                                                                                }
                                                                                                                                                                else
                                                                                                                                                                {
                                                                                                                                                                    // Value 48 comes from ProgressButton48 and loads the
                                                                                                                                                                    // scene named "50". Progress value 50 loads 路人, two
                                                                                                                                                                    // tests further on.
                                                                                                                                                                    if(ProgressHolder.Instance.Value == 48)
                                                                                                                                                                    {
                                                                                                                                                                        SceneManager.LoadScene("50");
                                                                                                                                                                    }
                                                                                                                                                                    else
                                                                                                                                                                    {
                                                                                                                                                                        // Value 49 comes from ProgressButton49 and loads
                                                                                                                                                                        // 垃圾桶. Every RouteButton opens this same scene
                                                                                                                                                                        // before storing its route number.
                                                                                                                                                                        if(ProgressHolder.Instance.Value == 49)
                                                                                                                                                                        {
                                                                                                                                                                            SceneManager.LoadScene("垃圾桶");
                                                                                                                                                                        }
                                                                                                                                                                        else
                                                                                                                                                                        {
                                                                                                                                                                            // Value 50 comes from ProgressButton50. The scene
                                                                                                                                                                            // named "50" belongs to value 48 instead.
                                                                                                                                                                            if(ProgressHolder.Instance.Value == 50)
                                                                                                                                                                            {
                                                                                                                                                                                SceneManager.LoadScene("路人");
                                                                                                                                                                            }
                                                                                                                                                                            else
                                                                                                                                                                            {
                                                                                                                                                                                // Value 51 comes from ProgressButton51 and loads
                                                                                                                                                                                // 千年古墓 after fifty misses.
                                                                                                                                                                                if(ProgressHolder.Instance.Value == 51)
                                                                                                                                                                                {
                                                                                                                                                                                    SceneManager.LoadScene("千年古墓");
                                                                                                                                                                                }
                                                                                                                                                                                else
                                                                                                                                                                                {
                                                                                                                                                                                    // Value 52 comes from ProgressButton52. It is the
                                                                                                                                                                                    // first of four values, 52 to 55, that each map to a
                                                                                                                                                                                    // one-character scene name.
                                                                                                                                                                                    if(ProgressHolder.Instance.Value == 52)
                                                                                                                                                                                    {
                                                                                                                                                                                        SceneManager.LoadScene("熊");
                                                                                                                                                                                    }
                                                                                                                                                                                    else
                                                                                                                                                                                    {
                                                                                                                                                                                       // Value 53 comes from ProgressButton53 and loads 狼.
                                                                                                                                                                                       if(ProgressHolder.Instance.Value == 53)
                                                                                                                                                                                        {
                                                                                                                                                                                            SceneManager.LoadScene("狼");
                                                                                                                                                                                        }
                                                                                                                                                                                        else
                                                                                                                                                                                        {
                                                                                                                                                                                            // Value 54 comes from ProgressButton54 and loads 虎.
                                                                                                                                                                                            if(ProgressHolder.Instance.Value == 54)
                                                                                                                                                                                            {
                                                                                                                                                                                                SceneManager.LoadScene("虎");
                                                                                                                                                                                            }
                                                                                                                                                                                            else
                                                                                                                                                                                            {
                                                                                                                                                                                                // Value 55 comes from ProgressButton55 and loads 蛇,
                                                                                                                                                                                                // the last of the one-character names.
                                                                                                                                                                                                if(ProgressHolder.Instance.Value == 55)
                                                                                                                                                                                                {
                                                                                                                                                                                                    SceneManager.LoadScene("蛇");
                                                                                                                                                                                                }
                                                                                                                                                                                                else
                                                                                                                                                                                                {
                                                                                                                                                                                                    // Value 56 comes from ProgressButton56. 遗迹深处 is a
                                                                                                                                                                                                    // separate scene from 遗迹 at value 41.
                                                                                                                                                                                                    if(ProgressHolder.Instance.Value == 56)
                                                                                                                                                                                                    {
                                                                                                                                                                                                        SceneManager.LoadScene("遗迹深处");
                                                                                                                                                                                                    }
                                                                                                                                                                                                    else
                                                                                                                                                                                                    {
                                                                                                                                                                                                        // Value 57 comes from ProgressButton57. 警察 is
                                                                                                                                                                                                        // distinct from 警察局 at value 16.
                                                                                                                                                                                                        if(ProgressHolder.Instance.Value == 57)
                                                                                                                                                                                                        {
                                                                                                                                                                                                            SceneManager.LoadScene("警察");
                                                                                                                                                                                                        }
                                                                                                                                                                                                        else
                                                                                                                                                                                                        {
                                                                                                                                                                                                            // Value 58 comes from ProgressButton58 and loads 僵尸
                                                                                                                                                                                                            // after fifty-seven misses.
                                                                                                                                                                                                            if(ProgressHolder.Instance.Value == 58)
                                                                                                                                                                                                            {
                                                                                                                                                                                                                SceneManager.LoadScene("僵尸");
                                                                                                                                                                                                            }
                                                                                                                                                                                                            else
                                                                                                                                                                                                            {
                                                                                                                                                                                                                // Value 59 comes from ProgressButton59 and loads
                                                                                                                                                                                                                // 古怪的阴影.
                                                                                                                                                                                                                if(ProgressHolder.Instance.Value == 59)
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    SceneManager.LoadScene("古怪的阴影");
                                                                                                                                                                                                                }
                                                                                                                                                                                                                else
                                                                                                                                                                                                                {
                                                                                                                                                                                                                    // Value 60 comes from ProgressButton60 and is the
                                                                                                                                                                                                                    // last number tested, reached after fifty-nine
                                                                                                                                                                                                                    // misses. This if has no else, so 61, 0 or a
                                                                                                                                                                                                                    // negative value falls out here and OnClock returns
                                                                                                                                                                                                                    // with no scene change.
                                                                                                                                                                                                                    if(ProgressHolder.Instance.Value == 60)
                                                                                                                                                                                                                    {
                                                                                                                                                                                                                        // This is the final load in the chain. The closing
                                                                                                                                                                                                                        // braces that follow only unwind the nesting and run
                                                                                                                                                                                                                        // no further code.
                                                                                                                                                                                                                        SceneManager.LoadScene("阴毒蝎");
                                                                                                                                                                                                                    }                   
                                                                                                                                                                                                                }
                                                                                                                                                                                                            }
                                                                                                                                                                                                        }
                                                                                                                                                                                                    }
                                                                                                                                                                                                }
                                                                                                                                                                                            }
                                                                                                                                                                                        }
                                                                                                                                                                                    }
                                                                                                                                                                                }
                                                                                                                                                                            }
                                                                                                                                                                        }
                                                                                                                                                                    }
                                                                                                                                                                }
                                                                                                                                                            }
                                                                                                                                                        }
                                                                                                                                                    }
                                                                                                                                                }
                                                                                                                                            }
                                                                                                                                        }
                                                                                                                                    }
                                                                                                                                }
                                                                                                                            }
                                                                                                                        }
                                                                                                                    }
                                                                                                                }
                                                                                                            }
                                                                                                        }
                                                                                                    }
                                                                                                }
                                                                                            }
                                                                                        }
                                                                                    }
                                                                                }
                                                                            }
                                                                        }
                                                                    }
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        
        
    }
}
