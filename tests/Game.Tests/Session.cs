/*
 * Sets up and drives each test case against the game host. Start clears the engine log and
 * preferences, applies the case's preferences, seeds the random generator and loads the level. The
 * other helpers send commands, find objects by name and read their components. The engine and
 * preferences are shared statics, so parallel runs are turned off and tests run one at a time.
 */
using System.Linq;
using GameHost;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Game.Tests
{
   /// <summary>Starts a level through the host's own scene builders, with the preferences a case needs.</summary>
   static class Session
   {
      public static void Start(string level, params (string key, int value)[] prefs)
      {
         Engine.Output = null;
         Engine.Lines.Clear();
         PlayerPrefs.FilePath = null;
         PlayerPrefs.DeleteAll();
         foreach (var p in prefs) PlayerPrefs.SetInt(p.key, p.value);
         // A fixed seed makes every case's random choices repeat from run to run.
         UnityEngine.Random.InitState(1);
         Scenes.Register();
         Engine.LoadLevel(level);
      }

      public static void Do(params string[] commands)
      {
         foreach (string c in commands) Commands.Execute(c);
      }

      /// <summary>Holds Touch until the "Start" signal has gone out.</summary>
      public static void HoldToStart()
      {
         Do("wait 1.5", "press Touch", "wait 3.2");
      }

      public static GameObject Find(string name)
      {
         // First throws if no object has that name, so a misspelled name fails the test at once.
         return Engine.Objects.First(go => go.name == name);
      }

      public static T Get<T>(string name) where T : class { return Find(name).GetComponent<T>(); }
      public static string Label(string name) { return Get<UILabel>(name).text; }
      public static bool Active(string name) { return Find(name).activeSelf; }
      public static int Count(string line) { return Engine.Lines.Count(l => l == line); }
      /// <summary>
      /// The component is looked up by its type name, and the cast requires it to be a Behaviour.
      /// </summary>
      public static bool Enabled(string component, string on) { return ((Behaviour)Find(on).GetComponent(component)).enabled; }
   }
}
