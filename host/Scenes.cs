/*
 * Registers code builders for the "Menu" and "Game" levels and, in each, creates the scene's
 * objects by name, attaches their components and fills the inspector fields of the graph
 * components. Add makes an object and attaches each requested component type through reflection;
 * Button adds a UIPlaySound with a "Click" clip after those types; Labels makes one UILabel object
 * per name. Metas makes eleven new named sprites and is called once per scene, so the menu and
 * game graphs never share sprite objects.
 */
using System;
using UnityEngine;

namespace GameHost
{
   /// <summary>
   /// Builds the two scenes in code from the scene contract: the named objects, their components, the graph
   /// wrappers and the inspector values. Sprites, clips and materials are placeholders that carry only a name.
   /// Every object is active at load, as the graphs find them by name at start. Touch is the Cube's child; the
   /// other objects are flat.
   /// </summary>
   public static class Scenes
   {
      /// <summary>
      /// Both levels must be registered before Engine.LoadLevel("Menu") is called, as Program does
      /// right after loading the preferences.
      /// </summary>
      public static void Register()
      {
         Engine.RegisterLevel("Menu", BuildMenu);
         Engine.RegisterLevel("Game", BuildGame);
      }

      /// <summary>
      /// With no types the object is created bare; otherwise components are attached in the order
      /// given.
      /// </summary>
      static GameObject Add(string name, params Type[] components)
      {
         GameObject go = new GameObject(name);
         foreach (Type t in components)
         {
            // AddComponent is generic, so for a type known only at run time it is closed over t
            // with MakeGenericMethod and invoked on go with no arguments.
            typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(t).Invoke(go, null);
         }
         return go;
      }

      static void Labels(params string[] names) { foreach (string n in names) Add(n, typeof(UILabel)); }

      /// <summary>A clickable NGUI button with its click sound.</summary>
      static GameObject Button(string name, params Type[] more)
      {
         // The extra types are attached first and the click sound last, so a button's UIPlaySound
         // follows its other components.
         GameObject go = Add(name, more);
         go.AddComponent<UIPlaySound>().audioClip = new AudioClip("Click", 0.1f);
         return go;
      }

      static Sprite[] Metas()
      {
         Sprite[] metas = new Sprite[11];
         // Index i holds "Meta" + (i + 1), so metas[0] is Meta1 and metas[10] is Meta11.
         for (int i = 0; i < 11; i++) metas[i] = new Sprite("Meta" + (i + 1));
         return metas;
      }

      static void BuildMenu()
      {
         Add("Load", typeof(BackupScore));
         Add("LogoK");
         Add("LoadBack");
         Button("ButtonPlay", typeof(TweenOffset));
         Button("ButtonProgress", typeof(TweenOffset));
         Button("ButtonOptions", typeof(TweenOffset));
         Add("MainMenu");
         // The shutter's alpha is set to 0 right after its TweenAlpha is attached, so "show"
         // reports "alpha 0" at load.
         Add("Shutter", typeof(TweenAlpha)).GetComponent<TweenAlpha>().value = 0;
         Add("PlayMenu");
         Button("ButtonClassic");
         Button("ButtonHard");
         Button("ButtonBackPlay");
         Add("ProgressMenu");
         Button("ButtonBackProgress");
         Button("ButtonAchievements");
         Add("White", typeof(UISlider));
         Add("Objective", typeof(UI2DSprite));
         Add("Foreground", typeof(UISprite));
         Labels("LabelMetaName", "LabelScoreMeta", "LabelScoreMetaCM", "LabelScoreMetaBar", "LabelBestScore", "LabelTotalDistance", "LabelObjectives");
         Add("OptionsMenu");
         Button("ButtonMusic", typeof(UIToggle));
         Button("ButtonSFX", typeof(UIToggle));
         Button("ButtonBackOptions");

         // All four menu graph components sit on the one Graphs object; only Progress_Component
         // needs inspector values, so it is added separately.
         GameObject graphs = Add("Graphs", typeof(Init_Component), typeof(Play_Component), typeof(ButtonMain_Component));
         Progress_Component progress = graphs.AddComponent<Progress_Component>();
         Sprite[] metas = Metas();
         // The eleven sprites are assigned in order, metas[0] to Meta1 through metas[10] to
         // Meta11.
         progress.Meta1 = metas[0]; progress.Meta2 = metas[1]; progress.Meta3 = metas[2]; progress.Meta4 = metas[3];
         progress.Meta5 = metas[4]; progress.Meta6 = metas[5]; progress.Meta7 = metas[6]; progress.Meta8 = metas[7];
         progress.Meta9 = metas[8]; progress.Meta10 = metas[9]; progress.Meta11 = metas[10];
      }

      /// <summary>
      /// Each name here becomes an object with a MeshRenderer and a Collider when the game scene is
      /// built.
      /// </summary>
      static readonly string[] Obstacles = { "MovingBlock1", "MovingBlock2", "MovingBar1", "MovingBar2", "MovingCircle", "Movingblock15B", "MovingBlockBlock", "MovingTriangle1", "MovingTriangle2", "Circle1", "Circle2", "MovingBlock24" };

      static void BuildGame()
      {
         GameObject camera = Add("Main Camera", typeof(Camera));
         // The camera stands at z = -10, so "show" lists it with its position while the other
         // objects stay at the origin.
         camera.transform.position = new Vector3(0, 0, -10);
         // The Cube is the only object given a Rigidbody; it also has a Collider and a
         // MeshRenderer.
         GameObject cube = Add("Cube", typeof(Collider), typeof(Rigidbody), typeof(MeshRenderer));
         Add("Touch", typeof(Collider)).transform.parent = cube.transform;
         Add("Dot");
         Add("Start");
         Add("Hold2Start");
         Add("LineSprite");
         Labels("CountDown");
         Add("ShutterGame", typeof(TweenAlpha));
         Add("TopBarScore");
         Labels("LabelScore", "LabelHigh", "LabelTuto");
         Add("SpritePlay", typeof(UISprite));
         Add("PauseMenuGame");
         Button("ButtonRestartGame", typeof(TweenOffset));
         Button("ButtonQuitGame", typeof(TweenOffset));
         Button("ButtonOptionsGame", typeof(TweenOffset));
         Add("OptionsGame");
         Button("ButtonMusicGame", typeof(UIToggle));
         Button("ButtonSFXGame", typeof(UIToggle));
         Button("ButtonBackGame");
         // FailMenu carries ReportHighScore and seven ReportUnlock components, all attached from
         // the moment the scene is built.
         Add("FailMenu", typeof(ReportHighScore), typeof(ReportUnlock), typeof(ReportUnlock250), typeof(ReportUnlock500),
            typeof(ReportUnlock50000), typeof(ReportUnlock100000), typeof(ReportUnlock500HC), typeof(ReportUnlock850HC));
         Button("ButtonQuitFail", typeof(TweenOffset));
         Button("ButtonRestartFail", typeof(TweenOffset));
         Button("ButtonLeaderboardFail", typeof(TweenOffset));
         Button("ButtonTwitter");
         Labels("LabelFinalScore", "LabelRecord", "LabelMetaNameFail", "LabelScoreMeta", "LabelScoreMetaCM", "LabelScoreMetaBar");
         Add("Objective", typeof(UI2DSprite));
         Add("Foreground", typeof(UISprite));
         Add("White", typeof(UISlider));
         Add("ContainerPopUpUnlock");
         Add("BlackUnlock");
         Add("block0", typeof(MeshRenderer));
         // block0 is added on its own line; these five get the same MeshRenderer component.
         foreach (string block in new[] { "block1", "block2", "block3", "block4", "block4R" }) Add(block, typeof(MeshRenderer));
         foreach (string obstacle in Obstacles) Add(obstacle, typeof(MeshRenderer), typeof(Collider));

         // The player, pause, scroll and fail graph components all live on Main Camera.
         PlayerQuad_Component player = camera.AddComponent<PlayerQuad_Component>();
         player.CountDown = new AudioClip("CountDown", 3);
         player.MusicList = new[] { new AudioClip("Music1", 120), new AudioClip("Music2", 120) };
         player.PauseSound = new AudioClip("PauseSound", 0.5f);
         player.WarmUp = new AudioClip("WarmUp", 10);
         camera.AddComponent<Pause_Component>();

         Scroll_Component scroll = camera.AddComponent<Scroll_Component>();
         // The downward translate of 8.4 equals Distance_btw_blocks, 8.4.
         scroll.Speed_Translate = new Vector3(0, -8.4f, 0);
         scroll.Duration_Translate = 3;
         scroll.Delay_between_translate = 0;
         scroll.Distance_btw_blocks = 8.4f;
         scroll.Multiplier = 1.01f;
         scroll.Score_multiplier = 10;
         scroll.DefaultMaterial = new Material("DefaultMaterial");
         scroll.FailColor = new Material("FailColor");
         scroll.HighScoreSound = new AudioClip("HighScoreSound", 1);
         // Material1 to Material11 are filled one by one, each a placeholder that carries only its
         // name.
         scroll.Material1 = new Material("Material1"); scroll.Material2 = new Material("Material2"); scroll.Material3 = new Material("Material3");
         scroll.Material4 = new Material("Material4"); scroll.Material5 = new Material("Material5"); scroll.Material6 = new Material("Material6");
         scroll.Material7 = new Material("Material7"); scroll.Material8 = new Material("Material8"); scroll.Material9 = new Material("Material9");
         scroll.Material10 = new Material("Material10"); scroll.Material11 = new Material("Material11");

         Fail_Component fail = camera.AddComponent<Fail_Component>();
         // A second Metas() call gives the fail graph its own eleven sprites, distinct from the
         // menu's.
         Sprite[] metas = Metas();
         fail.Meta1 = metas[0]; fail.Meta2 = metas[1]; fail.Meta3 = metas[2]; fail.Meta4 = metas[3];
         fail.Meta5 = metas[4]; fail.Meta6 = metas[5]; fail.Meta7 = metas[6]; fail.Meta8 = metas[7];
         fail.Meta9 = metas[8]; fail.Meta10 = metas[9]; fail.Meta11 = metas[10];
         fail.FailSound = new AudioClip("FailSound", 1);
         fail.FailMenu = new AudioClip("FailMenuMusic", 60);
         fail.BipSound = new AudioClip("BipSound", 0.2f);
         fail.UnlockSound = new AudioClip("UnlockSound", 1);
      }
   }
}
