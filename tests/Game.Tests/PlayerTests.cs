/*
 * Checks how the player controls the Game level: the opening state and warm-up sound, the hold
 * countdown that sends the Start signal, dragging the cube, pausing on release and resuming on a
 * new hold, and the crash that sends Fail and brings up the fail menu. Time moves forward through
 * wait commands, and the touch is driven by press, drag and release. Most checks read the engine's
 * log lines for signals and sounds.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Game.Tests.Session;

namespace Game.Tests
{
   public class PlayerTests
   {
      [Fact]
      public void GameStartHidesThePanelsPlaysTheWarmUpAndFadesIn()
      {
         Start("Game");
         Do("wait 0.5");
         // At 0.5 seconds the shutter is still fully opaque, and one more second fades it out.
         foreach (string hidden in new[] { "Dot", "FailMenu", "ContainerPopUpUnlock", "BlackUnlock" }) Assert.False(Active(hidden), hidden);
         Assert.Contains("sound: WarmUp on Main Camera volume 0.3 loop", Engine.Lines);
         Assert.Equal(1f, Get<TweenAlpha>("ShutterGame").value);
         Do("wait 1");
         Assert.Equal(0f, Get<TweenAlpha>("ShutterGame").value);
         Assert.False(Active("CountDown"));
      }

      [Fact]
      public void HoldingTouchCountsDownThenStartsTheRunWithMusic()
      {
         Start("Game");
         // Pressing at 1.5 seconds shows 3 at once, and a second later it reads 2.
         Do("wait 1.5", "press Touch");
         Assert.Equal("3", Label("CountDown"));
         Assert.Contains("sound: CountDown on Main Camera volume 0.75", Engine.Lines);
         Do("wait 1");
         Assert.Equal("2", Label("CountDown"));
         // The Start signal goes out only when the countdown ends, between 1 and 3.2 seconds after
         // the press.
         Assert.DoesNotContain("signal: Start to Main Camera", Engine.Lines);
         Do("wait 2.2");
         Assert.Contains("signal: Start to Main Camera", Engine.Lines);
         Assert.Equal("GO !", Label("CountDown"));
         // The music track starts on the cube at volume 0 while WarmUp stops.
         Assert.Contains(Engine.Lines, l => l.StartsWith("sound: Music") && l.EndsWith("on Cube volume 0 loop"));
         Assert.Contains("sound stop: WarmUp on Main Camera", Engine.Lines);
      }

      [Fact]
      public void DraggingMovesTheCubeUnderThePointer()
      {
         Start("Game");
         HoldToStart();
         Do("drag Touch 480 720");
         // The expected spot is the camera's world point under the pointer with z forced to 0; the
         // NotEqual check rules out a match that holds only because both are zero.
         Vector3 expected = Get<Camera>("Main Camera").ScreenToWorldPoint(new Vector3(480, 720, 0));
         Assert.Equal(new Vector3(expected.x, expected.y, 0), Find("Cube").transform.position);
         Assert.NotEqual(Vector3.zero, expected);
      }

      [Fact]
      public void ReleasingAfterTheStartPausesAtTheCube()
      {
         Start("Game");
         HoldToStart();
         Do("drag Touch 480 720", "release Touch", "wait 0.6");
         Assert.Contains("signal: Stop to Main Camera", Engine.Lines);
         Assert.True(Active("PauseMenuGame"));
         Assert.Equal(Vector3.zero, Find("ButtonQuitGame").transform.position);
         Assert.Equal("PAUSED: HOLD THE DOT TO RESUME", Label("LabelTuto"));
         Assert.Equal("pauseActive", Get<UISprite>("SpritePlay").spriteName);
         Vector3 cube = Find("Cube").transform.position;
         Assert.True(Active("Dot"));
         // The dot sits at the cube's x and y but at z -2.
         Assert.Equal(new Vector3(cube.x, cube.y, -2), Find("Dot").transform.position);
         // Holding for 3.2 seconds resumes the run and hides the pause menu.
         Do("press Touch", "wait 3.2");
         Assert.False(Active("PauseMenuGame"));
         Assert.Equal("RELEASE TO PAUSE THE GAME", Label("LabelTuto"));
      }

      [Fact]
      public void ReleasingBeforeTheHoldEndsSendsNoStop()
      {
         Start("Game");
         // Releasing 1 second into the countdown cancels the start: no Start or Stop is sent and
         // Hold2Start shows again.
         Do("wait 1.5", "press Touch", "wait 1", "release Touch", "wait 3");
         Assert.DoesNotContain("signal: Start to Main Camera", Engine.Lines);
         Assert.DoesNotContain("signal: Stop to Main Camera", Engine.Lines);
         Assert.True(Active("Hold2Start"));
         Assert.False(Active("CountDown"));
      }

      [Fact]
      public void CrashSendsFailHidesTheCubeAndShowsTheFailMenu()
      {
         Start("Game");
         HoldToStart();
         // The run is paused, resumed and then left to scroll four seconds before the hit.
         Do("drag Touch 480 720", "release Touch", "wait 0.6", "press Touch", "wait 3.2");
         Do("wait 4", "hit Cube");
         Assert.Contains("signal: Fail to Main Camera", Engine.Lines);
         Assert.False(Active("Cube"));
         // The crash takes the cube's Rigidbody away as well as hiding the cube.
         Assert.Null(Find("Cube").GetComponent<Rigidbody>());
         Assert.Contains("sound: FailSound on Main Camera volume 0.5", Engine.Lines);
         Assert.True(Active("Dot"));
         Vector3 cube = Find("Cube").transform.position;
         Assert.Equal(new Vector3(cube.x, cube.y, -2), Find("Dot").transform.position);
         // The fail menu is still hidden right after the hit; 1.8 seconds later it is up and the
         // obstacles have the fail material.
         Assert.False(Active("FailMenu"));
         Do("wait 1.8");
         foreach (string obstacle in new[] { "MovingBlock1", "Movingblock15B", "Circle2" })
            Assert.Equal("FailColor", Get<MeshRenderer>(obstacle).material.name);
         Assert.True(Active("FailMenu"));
         Assert.Equal(Label("LabelScore"), Label("LabelFinalScore"));
         Assert.EndsWith(" CM", Label("LabelFinalScore"));
         Assert.Contains("sound: FailMenuMusic on Main Camera volume 0.3 loop", Engine.Lines);
         Do("release Touch");
         // Releasing after the crash sends no further Stop; the single Stop is the one from the
         // earlier pause.
         Assert.Equal(1, Count("signal: Stop to Main Camera"));
      }
   }
}
