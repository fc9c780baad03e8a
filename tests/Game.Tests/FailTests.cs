/*
 * Drives the Game level to a crash and checks what follows: the fail screen's labels, the
 * objective picture and target, the saved totals, the unlock pop-up, the achievement reports and
 * the restart and quit buttons. Every case starts the level through Session with a few known
 * preferences and then calls Crash, which holds to start, scrolls, reads the score and hits the
 * cube. The score is read before the hit, so each assertion compares the fail screen with the
 * value the run had at that moment.
 */
using UnityEngine;
using Xunit;
using static Game.Tests.Session;

namespace Game.Tests
{
   public class FailTests
   {
      /// <summary>Holds to start, scrolls for the given seconds, crashes, and returns the run's score.</summary>
      static int Crash(float seconds)
      {
         // Blocks stay still until the hold sends the Start signal, so the wait that follows
         // counts from the run's start.
         HoldToStart();
         // The invariant culture keeps the decimal point a dot, so 4.5 becomes "wait 4.5" whatever
         // the machine's locale.
         Do("wait " + seconds.ToString(System.Globalization.CultureInfo.InvariantCulture));
         int score = Get<Scroll_Component>("Main Camera").Score;
         // The two seconds after the hit give the fail menu time to come up, which takes about 1.8
         // seconds.
         Do("hit Cube", "wait 2");
         return score;
      }

      /// <summary>
      /// A best of 0 is beaten by the run and so marks a record, while 100000 is out of reach in
      /// four seconds, so BestScore keeps its old value.
      /// </summary>
      [Theory]
      [InlineData(0, true)]
      [InlineData(100000, false)]
      public void ResultsShowTheObjectiveCountTheRunAndMarkARecord(int best, bool record)
      {
         // TotalDistance 1000 and CurrentScore 100 give known bases: after the run the total must
         // be 1000 + score and the counted objective score 100 + score.
         Start("Game", ("BestScore", best), ("TotalDistance", 1000), ("CurrentScore", 100));
         int score = Crash(4);
         Assert.Equal(score + " CM", Label("LabelFinalScore"));
         // No UnlockedBG is set, so the first objective is shown, with its 670 CM target.
         Assert.Equal("Meta1", Get<UI2DSprite>("Objective").sprite2D.name);
         Assert.Equal("STONEHENGE", Label("LabelMetaNameFail"));
         Assert.Equal("darkGreen", Get<UISprite>("Foreground").spriteName);
         Assert.Equal("670 CM", Label("LabelScoreMetaCM"));
         Assert.Equal(1000 + score, PlayerPrefs.GetInt("TotalDistance"));
         Assert.Equal(record, Active("LabelRecord"));
         Assert.Equal(record, Enabled("ReportHighScore", "FailMenu"));
         Assert.Equal(record ? score : best, PlayerPrefs.GetInt("BestScore"));
         // Fifteen seconds lets the shutter fade out and the count-up settle.
         Do("wait 15");
         Assert.Equal(0f, Get<TweenAlpha>("ShutterGame").value);
         int counted = PlayerPrefs.GetInt("CurrentScore");
         // The count may stop up to five short, so with a score of 30 any value from 125 to 130
         // passes.
         Assert.InRange(counted, 100 + score - 5, 100 + score);
         Assert.Equal(counted.ToString(), Label("LabelScoreMeta"));
         // The bar is the counted score over the 670 target: 130 gives 130 / 670 ≈ 0.194, compared
         // to two decimal places.
         Assert.Equal(counted / 670f, Get<UISlider>("White").value, 2);
         Assert.Equal(Vector3.zero, Find("ButtonQuitFail").transform.position);
      }

      [Fact]
      public void ReachingTheTargetUnlocksTheNextObjective()
      {
         // The 650 already counted sits just under the 670 target, so the four-second run carries
         // it past and the next objective unlocks.
         Start("Game", ("UnlockedBG", 1), ("CurrentScore", 650));
         Crash(4);
         Do("wait 2");
         Assert.Equal(2, PlayerPrefs.GetInt("UnlockedBG"));
         // Unlocking also selects the new background.
         Assert.Equal(2, PlayerPrefs.GetInt("SelectedBG"));
         Assert.True(Active("ContainerPopUpUnlock"));
         Assert.True(Enabled("ReportUnlock", "FailMenu"));
         Assert.Contains(Engine.Lines, l => l.StartsWith("sound: UnlockSound on "));
         // After 15 seconds the pop-up has closed and the fail screen shows objective 2 with its
         // 2400 CM target.
         Do("wait 15");
         Assert.False(Active("ContainerPopUpUnlock"));
         Assert.Contains(Engine.Lines, l => l.StartsWith("sound: BipSound on "));
         Assert.Equal("Meta2", Get<UI2DSprite>("Objective").sprite2D.name);
         Assert.Equal("CHICHEN ITZA", Label("LabelMetaNameFail"));
         Assert.Equal("2400 CM", Label("LabelScoreMetaCM"));
      }

      /// <summary>
      /// Normal mode runs 20 seconds and hard mode 10, because hard mode scrolls twice as fast;
      /// both must reach 500.
      /// </summary>
      [Theory]
      [InlineData(1, false)]
      [InlineData(2, true)]
      public void RunMilestonesAndHardModeMilestones(int mode, bool hard)
      {
         // 49900 sits just under 50000, so adding the run crosses the 50000 milestone but not
         // 100000.
         Start("Game", ("GameMode", mode), ("TotalDistance", 49900));
         int score = Crash(hard ? 10 : 20);
         Assert.True(score >= 500, "score " + score);
         Assert.True(Enabled("ReportUnlock250", "FailMenu"));
         Assert.True(Enabled("ReportUnlock500", "FailMenu"));
         Assert.True(Enabled("ReportUnlock50000", "FailMenu"));
         Assert.False(Enabled("ReportUnlock100000", "FailMenu"));
         Assert.Equal(hard, Enabled("ReportUnlock500HC", "FailMenu"));
         // The 850 milestone also depends on the score, so its expected state follows the score
         // that was read.
         Assert.Equal(hard && score >= 850, Enabled("ReportUnlock850HC", "FailMenu"));
      }

      [Fact]
      public void FailButtonsRestartOrQuitToTheMenu()
      {
         Start("Game");
         Crash(1);
         Do("click ButtonRestartFail");
         // Restart reloads the level, which adds a second "level: Game" line to the log.
         Assert.Equal(2, Engine.Lines.FindAll(l => l == "level: Game").Count);
         // A second crash in the reloaded level brings the fail menu back for the quit button.
         Crash(1);
         Do("click ButtonQuitFail");
         Assert.Equal("Menu", Application.loadedLevelName);
         // FromGame 1 makes the menu skip its splash, so Load is already hidden 0.1 seconds later.
         Assert.Equal(1, PlayerPrefs.GetInt("FromGame"));
         Do("wait 0.1");
         Assert.False(Active("Load"));
      }
   }
}
