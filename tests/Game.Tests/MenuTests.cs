/*
 * Checks the Menu level: the cold-start splash and button slide-in, the shortcut taken on return
 * from a game, how the Play button branches on the unlock count, the hard-mode choice, and the
 * progress panel's objective display. Each case starts the level through Session with only the
 * preferences it needs. It then moves time forward with wait commands before it clicks and
 * asserts.
 */
using UnityEngine;
using Xunit;
using static Game.Tests.Session;

namespace Game.Tests
{
   public class MenuTests
   {
      [Fact]
      public void ColdStartShowsSplashFadesItAndSlidesTheButtonsIn()
      {
         Start("Menu");
         // At 0.9 seconds the splash is still up and the buttons have not yet reached their places
         // at the origin.
         Do("wait 0.9");
         Assert.True(Active("Load"));
         Assert.NotEqual(Vector3.zero, Find("ButtonPlay").transform.position);
         // By 1.9 seconds the logo and backdrop have faded out and all three main buttons have
         // arrived.
         Do("wait 1");
         Assert.Equal(0f, Get<TweenAlpha>("LogoK").value);
         Assert.Equal(0f, Get<TweenAlpha>("LoadBack").value);
         foreach (string button in new[] { "ButtonPlay", "ButtonProgress", "ButtonOptions" })
            Assert.Equal(Vector3.zero, Find(button).transform.position);
         // BackupScore on Load is still off here and is switched on within the next three seconds.
         Assert.False(Enabled("BackupScore", "Load"));
         Do("wait 3");
         Assert.True(Enabled("BackupScore", "Load"));
         // Opening the menu resets FromGame to 0; the default of -1 tells a missing key apart from
         // a stored 0.
         Assert.Equal(0, PlayerPrefs.GetInt("FromGame", -1));
      }

      [Fact]
      public void BackFromAGameHidesTheSplashAtOnce()
      {
         // FromGame 1 marks a return from the game, so the splash is skipped and the buttons slide
         // in at once.
         Start("Menu", ("FromGame", 1));
         Do("wait 0.1");
         Assert.False(Active("Load"));
         Assert.Contains("slide in: ButtonOptions", Engine.Lines);
         Assert.Equal(0, PlayerPrefs.GetInt("FromGame", -1));
      }

      [Fact]
      public void PlayWithFewerThanTwoUnlocksLoadsTheGame()
      {
         Start("Menu", ("UnlockedBG", 1));
         // With one unlock Play goes straight to the game, and GameMode is never written.
         Do("wait 1", "click ButtonPlay", "wait 0.5");
         Assert.Equal("Game", Application.loadedLevelName);
         Assert.False(PlayerPrefs.HasKey("GameMode"));
      }

      [Fact]
      public void PlayWithTwoUnlocksOffersTheModesAndBackReturns()
      {
         // With two unlocks Play opens the mode choice instead of loading the game.
         Start("Menu", ("UnlockedBG", 2));
         Do("wait 1", "click ButtonPlay", "wait 0.5");
         Assert.Equal("Menu", Application.loadedLevelName);
         Assert.True(Active("PlayMenu"));
         Assert.False(Active("MainMenu"));
         Do("click ButtonBackPlay", "wait 0.5");
         Assert.False(Active("PlayMenu"));
         Assert.True(Active("MainMenu"));
      }

      [Fact]
      public void HardModeIsSavedAndLoadsTheGame()
      {
         Start("Menu", ("UnlockedBG", 2));
         // The level is still Menu 0.3 seconds after the click and is Game by 0.8 seconds, so the
         // load waits out a transition.
         Do("wait 1", "click ButtonPlay", "wait 0.5", "click ButtonHard", "wait 0.3");
         Assert.Equal(2, PlayerPrefs.GetInt("GameMode"));
         Assert.Equal("Menu", Application.loadedLevelName);
         Do("wait 0.5");
         Assert.Equal("Game", Application.loadedLevelName);
      }

      /// <summary>
      /// Three unlocks show objective 3, where 1500 / 3000 fills the bar to 0.5; eight unlocks show
      /// objective 8, where 1500 / 30065 ≈ 0.0499.
      /// </summary>
      [Theory]
      [InlineData(3, "Meta3", "CHRIST THE REDEEMER", "darkBlue", "3000 CM", 0.5f)]
      [InlineData(8, "Meta8", "EIFFEL TOWER", "yellow", "30065 CM", 0.0499f)]
      public void ProgressShowsTheObjectiveOfTheUnlockCount(int unlocked, string picture, string title, string colour, string target, float bar)
      {
         Start("Menu", ("UnlockedBG", unlocked), ("CurrentScore", 1500), ("BestScore", 900), ("TotalDistance", 5000));
         Do("wait 1", "click ButtonProgress", "wait 1");
         Assert.Equal(0f, Get<TweenAlpha>("Shutter").value);
         Assert.True(Active("ProgressMenu"));
         Assert.False(Active("MainMenu"));
         Assert.Equal(picture, Get<UI2DSprite>("Objective").sprite2D.name);
         Assert.Equal(title, Label("LabelMetaName"));
         Assert.Equal(colour, Get<UISprite>("Foreground").spriteName);
         Assert.Equal(target, Label("LabelScoreMetaCM"));
         Assert.Equal("1500", Label("LabelScoreMeta"));
         Assert.Equal(bar, Get<UISlider>("White").value, 3);
         Assert.Equal("900 CM", Label("LabelBestScore"));
         Assert.Equal("5000 CM", Label("LabelTotalDistance"));
         Assert.Equal(unlocked + " / 11", Label("LabelObjectives"));
         Do("click ButtonBackProgress", "wait 0.5");
         Assert.False(Active("ProgressMenu"));
         Assert.True(Active("MainMenu"));
      }
   }
}
