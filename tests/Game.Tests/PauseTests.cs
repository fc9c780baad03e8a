/*
 * Checks the restart, quit and options buttons of the in-game pause menu. Paused starts the Game
 * level with the given preferences and holds until the run starts. It then releases Touch, which
 * pauses the run, and waits 0.6 seconds so the pause menu is up before a case clicks.
 */
using UnityEngine;
using Xunit;
using static Game.Tests.Session;

namespace Game.Tests
{
   public class PauseTests
   {
      static void Paused(params (string, int)[] prefs)
      {
         Start("Game", prefs);
         HoldToStart();
         Do("release Touch", "wait 0.6");
      }

      [Fact]
      public void RestartReloadsTheGame()
      {
         Paused();
         Do("click ButtonRestartGame");
         // A reload shows up as a second "level: Game" line in the engine log.
         Assert.Equal(2, Engine.Lines.FindAll(l => l == "level: Game").Count);
      }

      [Fact]
      public void QuitMarksTheReturnAndLoadsTheMenu()
      {
         Paused();
         Do("click ButtonQuitGame");
         Assert.Equal("Menu", Application.loadedLevelName);
         // FromGame 1 makes the menu skip its splash on arrival.
         Assert.Equal(1, PlayerPrefs.GetInt("FromGame"));
      }

      [Fact]
      public void OptionsTogglesSaveMusicAndSfxAndSwitchTheClickSounds()
      {
         Paused();
         Do("click ButtonOptionsGame");
         Assert.True(Active("OptionsGame"));
         // The options panel hides the cube while it is open, and Back shows the cube again.
         Assert.False(Active("Cube"));
         Assert.True(Get<UIToggle>("ButtonMusicGame").isChecked);
         Do("click ButtonMusicGame");
         Assert.Equal(0, PlayerPrefs.GetInt("Music", -1));
         Assert.False(Get<UIToggle>("ButtonMusicGame").isChecked);
         Do("click ButtonSFXGame");
         Assert.Equal(0, PlayerPrefs.GetInt("SFX", -1));
         Assert.False(Get<UIToggle>("ButtonSFXGame").isChecked);
         // Muting SFX disables the click sound on the game's buttons, the fail-menu buttons
         // included, while ButtonSFXGame keeps its own sound.
         foreach (string b in new[] { "ButtonMusicGame", "ButtonRestartGame", "ButtonOptionsGame", "ButtonQuitGame", "ButtonBackGame", "ButtonLeaderboardFail", "ButtonQuitFail", "ButtonRestartFail", "ButtonTwitter" })
            Assert.False(Get<UIPlaySound>(b).enabled, b);
         Assert.True(Get<UIPlaySound>("ButtonSFXGame").enabled);
         Do("click ButtonBackGame");
         Assert.False(Active("OptionsGame"));
         Assert.True(Active("Cube"));
      }
   }
}
