/*
 * Checks the scrolling blocks of the Game level: the material taken from the selected background,
 * blocks that stay still before the start, move down while running and freeze on release, the
 * speed in hard mode, and the distance score with its new-best mark. Heights takes a snapshot of
 * the y position of each listed block that is active. Comparisons therefore cover only the blocks
 * that are present at that moment.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using static Game.Tests.Session;

namespace Game.Tests
{
   public class ScrollTests
   {
      static readonly string[] Blocks = { "block0", "block1", "block2", "block3", "block4", "block4R" };

      static Dictionary<string, float> Heights()
      {
         // Inactive blocks are left out, so two snapshots are equal only if the same blocks are
         // active at the same heights.
         return Blocks.Where(Active).ToDictionary(b => b, b => Find(b).transform.position.y);
      }

      [Theory]
      [InlineData(3, "Material3")]
      [InlineData(9, "Material9")]
      public void SkinComesFromTheSelectedBackground(int selected, string material)
      {
         Start("Game", ("SelectedBG", selected));
         Do("wait 1");
         foreach (string b in Blocks.Concat(new[] { "MovingBlock1", "MovingBlock24" }))
            Assert.Equal(material, Get<MeshRenderer>(b).material.name);
         Assert.False(Active("PauseMenuGame"));
         Assert.False(Active("OptionsGame"));
      }

      [Fact]
      public void BlocksMoveDownAfterStartSpeedUpAndHaltOnStop()
      {
         Start("Game");
         Do("wait 1.5");
         Dictionary<string, float> before = Heights();
         Do("wait 1");
         // Before the hold, a second's wait changes no height.
         Assert.Equal(before, Heights());
         Do("press Touch", "wait 3.2", "wait 1");
         Dictionary<string, float> moving = Heights();
         // At least one block that was present before is now lower.
         Assert.Contains(moving, kv => before.ContainsKey(kv.Key) && kv.Value < before[kv.Key]);
         Do("wait 3");
         // After three more seconds the speed has grown past -8.4, half of the -16.8 that hard
         // mode sets.
         Assert.True(Get<Scroll_Component>("Main Camera").Speed_Translate.y < -8.4f);
         Do("release Touch", "wait 0.1");
         Dictionary<string, float> stopped = Heights();
         Do("wait 3");
         // Once released, three seconds pass with no block moving.
         Assert.Equal(stopped, Heights());
      }

      [Fact]
      public void HardModeDoublesTheSpeed()
      {
         Start("Game", ("GameMode", 2));
         Do("wait 0.5");
         // Hard mode's -16.8 is already set half a second in, before any run starts.
         Assert.Equal(-16.8f, Get<Scroll_Component>("Main Camera").Speed_Translate.y, 3);
      }

      /// <summary>
      /// A best of 50 is passed during the run, which shows LabelHigh and plays the high-score
      /// sound once; 100000 is not passed.
      /// </summary>
      [Theory]
      [InlineData(50, true)]
      [InlineData(100000, false)]
      public void DistanceScoreAndTheNewBestMark(int best, bool passes)
      {
         Start("Game", ("BestScore", best));
         HoldToStart();
         Do("wait 10");
         int score = Get<Scroll_Component>("Main Camera").Score;
         Assert.True(score > 84);
         Assert.Equal(score + " CM", Label("LabelScore"));
         Assert.Equal(passes, Active("LabelHigh"));
         Assert.Equal(passes ? 1 : 0, Count("sound: HighScoreSound on Main Camera volume 0.6"));
      }
   }
}
