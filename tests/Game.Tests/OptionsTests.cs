/*
 * Checks the options panel of the menu. The Music and SFX toggles must show and save their
 * preferences, and turning SFX off must disable the click sound on every listed menu button. Music
 * switched off in the menu must also stay off in the game.
 */
using UnityEngine;
using Xunit;
using static Game.Tests.Session;

namespace Game.Tests
{
   public class OptionsTests
   {
      /// <summary>
      /// These are the buttons whose click sound follows the SFX setting; ButtonSFX is left out
      /// because its own sound switches the opposite way.
      /// </summary>
      static readonly string[] MenuButtons = { "ButtonPlay", "ButtonProgress", "ButtonOptions", "ButtonClassic", "ButtonHard", "ButtonBackPlay", "ButtonBackProgress", "ButtonAchievements", "ButtonMusic", "ButtonBackOptions" };

      [Fact]
      public void OptionsPanelShowsAndSavesTheSoundSettings()
      {
         // Music is stored as 0, so its toggle opens unchecked; SFX is unset and opens checked.
         Start("Menu", ("Music", 0));
         Do("wait 1");
         Assert.False(Active("OptionsMenu"));
         Do("click ButtonOptions", "wait 0.1");
         Assert.True(Active("OptionsMenu"));
         Assert.False(Active("MainMenu"));
         Assert.False(Get<UIToggle>("ButtonMusic").isChecked);
         Assert.True(Get<UIToggle>("ButtonSFX").isChecked);
         Do("click ButtonMusic");
         Assert.Equal(1, PlayerPrefs.GetInt("Music"));
         Assert.True(Get<UIToggle>("ButtonMusic").isChecked);
         Do("click ButtonBackOptions");
         Assert.False(Active("OptionsMenu"));
         Assert.True(Active("MainMenu"));
      }

      [Fact]
      public void SfxSwitchesTheMenuClickSoundsOffAndOn()
      {
         Start("Menu");
         Do("wait 1", "click ButtonOptions", "click ButtonSFX");
         // The default of -1 makes the check fail if the key was never written.
         Assert.Equal(0, PlayerPrefs.GetInt("SFX", -1));
         Assert.False(Get<UIToggle>("ButtonSFX").isChecked);
         foreach (string b in MenuButtons) Assert.False(Get<UIPlaySound>(b).enabled, b);
         // ButtonSFX keeps a click sound while the other buttons are muted, and it loses that
         // sound when they come back.
         Assert.True(Get<UIPlaySound>("ButtonSFX").enabled);
         Do("click ButtonSFX");
         Assert.Equal(1, PlayerPrefs.GetInt("SFX", -1));
         foreach (string b in MenuButtons) Assert.True(Get<UIPlaySound>(b).enabled, b);
         Assert.False(Get<UIPlaySound>("ButtonSFX").enabled);
      }

      [Fact]
      public void MusicTurnedOffInTheMenuKeepsTheGameSilent()
      {
         Start("Menu");
         // Music, on by default, is switched off before Play; two seconds into the game no WarmUp
         // sound may have started.
         Do("wait 1", "click ButtonOptions", "click ButtonMusic", "click ButtonBackOptions", "click ButtonPlay", "wait 0.5");
         Assert.Equal("Game", Application.loadedLevelName);
         Do("wait 2");
         Assert.DoesNotContain(Engine.Lines, l => l.StartsWith("sound: WarmUp"));
      }
   }
}
