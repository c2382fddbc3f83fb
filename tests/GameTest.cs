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
        PlayerPrefs.DeleteAll();
        Play.Start();
    }

    protected static PlayerState Player => PlayerState.PlayerState2;

    protected static string Scene => SceneManager.LoadedScene;

    protected static T Click<T>() where T : MonoBehaviour => (T)Play.Click(typeof(T));

    protected static void Set(string field, int value) => typeof(PlayerState).GetField(field).SetValue(Player, value);

    protected static int Get(string field) => (int)typeof(PlayerState).GetField(field).GetValue(Player);
}
