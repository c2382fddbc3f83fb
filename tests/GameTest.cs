using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// The scripts keep their state in statics: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts the game's first scene from a clean save, as examples/Play does.
public abstract class GameTest
{
    protected GameTest()
    {
        // Clears both the dictionary and the file, so no earlier test's save leaks in.
        PlayerPrefs.DeleteAll();
        Play.Start();
    }

    protected static PlayerState Player => PlayerState.PlayerState2;

    protected static string Scene => SceneManager.LoadedScene;

    protected static T Click<T>() where T : MonoBehaviour => (T)Play.Click(typeof(T));

    protected static MonoBehaviour Click(string script) => Play.Click(typeof(PlayerState).Assembly.GetType(script));

    // What the player sees of a script: its Texts, a line each.
    protected static string Shown(MonoBehaviour script) => string.Join("\n", Play.Texts(script));

    // Seeds Unity's generator so that the next Random.Range(1, 101) draws from low to high.
    protected static void NextDraw(int low, int high)
    {
        // No upper bound: a range no draw can hit, such as low above high or outside 1 to 100,
        // loops forever.
        for (var seed = 0; ; seed++)
        {
            Random.InitState(seed);
            var draw = Random.Range(1, 101);
            if (draw >= low && draw <= high)
            {
                // Reseeds so that the draw just tested is the one the script makes next.
                Random.InitState(seed);
                return;
            }
        }
    }

    /// <summary>
    /// The field must be a public int of PlayerState; an unknown name makes SetValue throw.
    /// </summary>
    protected static void Set(string field, int value) => typeof(PlayerState).GetField(field).SetValue(Player, value);
}
