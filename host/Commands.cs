/*
 * Turns each typed line into a simulated engine action: "wait" advances time through Engine.Run,
 * "show" prints every active object with the state its components expose, "prefs" lists the stored
 * preferences, and the input verbs send a Unity message to an object named on the line. Sending
 * that message is left to a delegate handed to Engine.Step, so the object is looked up when that
 * delegate runs, not while the line is parsed. Describe turns one component into the short phrase
 * Show prints.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

namespace GameHost
{
   /// <summary>The player's typed commands: what Unity's input, physics and screen would do.</summary>
   public static class Commands
   {
      /// <summary>
      /// Words are split on single spaces, and the object name is rebuilt from the words after the
      /// verb, so a name with spaces such as "Main Camera" still arrives whole.
      /// </summary>
      public static void Execute(string line)
      {
         string[] words = line.Trim().Split(' ');
         string command = words[0];
         // A blank or all-space line trims to "", whose only word is empty, so the line is
         // ignored.
         if (command == "") return;
         if (command == "wait")
         {
            // The seconds argument is parsed with the invariant culture, so "0.5" means half a
            // second whatever the machine's locale.
            Engine.Run(float.Parse(words[1], CultureInfo.InvariantCulture));
            return;
         }
         if (command == "show") { Show(); return; }
         if (command == "prefs")
         {
            foreach (KeyValuePair<string, int> kv in PlayerPrefs.All) Engine.Log("pref: " + kv.Key + "=" + kv.Value);
            return;
         }
         string message;
         // nameEnd is the index just past the last word of the object name; for every verb but
         // drag the name runs to the end of the line.
         int nameEnd = words.Length;
         switch (command)
         {
            case "click": message = "OnClick"; break;
            case "press": message = "OnMouseDown"; break;
            case "release": message = "OnMouseUp"; break;
            case "hit": message = "OnCollisionEnter"; break;
            case "drag":
               message = "OnMouseDrag";
               // For drag the last two words are the mouse coordinates: "drag Cube 120 40" gives
               // nameEnd 2, name "Cube" and a mouse position of (120, 40, 0).
               nameEnd = words.Length - 2;
               Input.mousePosition = new Vector3(float.Parse(words[nameEnd], CultureInfo.InvariantCulture), float.Parse(words[nameEnd + 1], CultureInfo.InvariantCulture), 0);
               break;
            default:
               Engine.Log("unknown command: " + line);
               return;
         }
         // Join takes nameEnd - 1 words from index 1, so "click Main Camera" gives "Main Camera".
         string name = string.Join(" ", words, 1, nameEnd - 1);
         Engine.Step(delegate
         {
            GameObject target = GameObject.Find(name);
            if (target == null) Engine.Log("no active object: " + name);
            else target.SendMessage(message);
         });
      }

      /// <summary>Each active object with what it shows.</summary>
      public static void Show()
      {
         // Objects that are inactive, or sit under an inactive parent, fail activeInHierarchy and
         // are left out.
         foreach (GameObject go in Engine.Objects)
         {
            if (!go.activeInHierarchy) continue;
            List<string> parts = new List<string>();
            foreach (Component c in go.Components)
            {
               string part = Describe(c);
               if (part != null) parts.Add(part);
            }
            // Position is listed only when it differs from the origin, so most flat UI objects
            // show no coordinates.
            if (go.transform.position.x != 0 || go.transform.position.y != 0 || go.transform.position.z != 0) parts.Add("at " + go.transform.position);
            // An object none of whose components describe themselves prints just its name.
            Engine.Log(go.name + (parts.Count > 0 ? ": " + string.Join(", ", parts) : ""));
         }
      }

      /// <summary>
      /// The first matching type wins, so a component matching two checks is described by the
      /// earlier one; null means nothing to show and Show drops it.
      /// </summary>
      static string Describe(Component c)
      {
         if (c is UILabel) return "label \"" + ((UILabel)c).text + "\"";
         if (c is UISprite) return "sprite " + ((UISprite)c).spriteName;
         if (c is UI2DSprite) return "picture " + (((UI2DSprite)c).sprite2D == null ? "none" : ((UI2DSprite)c).sprite2D.name);
         if (c is UISlider) return string.Format(CultureInfo.InvariantCulture, "slider {0:0.##}", ((UISlider)c).value);
         if (c is UIToggle) return "checked " + ((UIToggle)c).isChecked;
         if (c is TweenAlpha) return string.Format(CultureInfo.InvariantCulture, "alpha {0:0.##}", ((TweenAlpha)c).value);
         if (c is Renderer) return "material " + (((Renderer)c).material == null ? "none" : ((Renderer)c).material.name);
         if (c is UIPlaySound) return "click sound " + (((UIPlaySound)c).enabled ? "on" : "off");
         if (c is ServiceStandIn && ((Behaviour)c).enabled) return "enabled " + c.GetType().Name;
         return null;
      }
   }
}
