// Stand-ins for Unity's value types, assets and physics/render/audio components. Assets carry only a name
// (and a clip its length); renderers and audio sources write a log line where Unity would draw or play.
using System;

namespace UnityEngine
{
   public struct Vector3
   {
      public float x, y, z;
      public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
      public static Vector3 zero { get { return new Vector3(0, 0, 0); } }
      public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
      public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
      public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
      public static Vector3 Lerp(Vector3 a, Vector3 b, float t)
      {
         t = Math.Max(0f, Math.Min(1f, t));
         return a + (b - a) * t;
      }
      public override string ToString()
      {
         return string.Format(System.Globalization.CultureInfo.InvariantCulture, "({0:0.##}, {1:0.##}, {2:0.##})", x, y, z);
      }
   }

   public struct Vector2
   {
      public float x, y;
      public Vector2(float x, float y) { this.x = x; this.y = y; }
   }

   public struct Quaternion
   {
      public float x, y, z, w;
      public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
   }

   public struct ContactPoint
   {
   }

   public class Sprite : Object
   {
      public Sprite(string name) { this.name = name; }
   }

   public class Material : Object
   {
      public Material(string name) { this.name = name; }
   }

   public class AudioClip : Object
   {
      public readonly float length;
      public AudioClip(string name, float length) { this.name = name; this.length = length; }
   }

   public class Renderer : Component
   {
      Material shown;
      /// <summary>
      /// The getter hands back the assigned material itself, whereas Unity's Renderer.material
      /// gives each renderer its own copy of it.
      /// </summary>
      public Material material
      {
         get { return shown; }
         set
         {
            shown = value;
            Engine.Log("material: " + gameObject.name + " shows " + (value == null ? "nothing" : value.name));
         }
      }
   }

   public class MeshRenderer : Renderer
   {
   }

   public class Collider : Component
   {
   }

   public class Rigidbody : Component
   {
   }

   /// <summary>Orthographic camera over a fixed screen of Screen.width x Screen.height pixels.</summary>
   public class Camera : Behaviour
   {
      public float orthographicSize = 5;

      /// <summary>
      /// This ignores the camera's rotation and passes position.z through as the world z, whereas
      /// Unity takes z as a distance in front of the camera.
      /// </summary>
      public Vector3 ScreenToWorldPoint(Vector3 position)
      {
         float unitsPerPixel = 2 * orthographicSize / Screen.height;
         Vector3 c = transform.position;
         return new Vector3(c.x + (position.x - Screen.width / 2f) * unitsPerPixel, c.y + (position.y - Screen.height / 2f) * unitsPerPixel, position.z);
      }
   }

   /// <summary>Plays nothing: a log line per play and stop; it counts as playing for the clip's length (or while looping).</summary>
   public class AudioSource : Behaviour
   {
      public AudioClip clip;
      public float volume = 1;
      public bool loop;
      float endTime = -1;

      public bool isPlaying { get { return clip != null && (loop ? endTime >= 0 : Time.time < endTime); } }

      public void Play()
      {
         if (clip == null) return;
         endTime = loop ? float.MaxValue : Time.time + clip.length;
         Engine.Log(string.Format(System.Globalization.CultureInfo.InvariantCulture, "sound: {0} on {1} volume {2:0.##}{3}", clip.name, gameObject.name, volume, loop ? " loop" : ""));
      }

      public void Stop()
      {
         if (isPlaying) Engine.Log("sound stop: " + clip.name + " on " + gameObject.name);
         endTime = -1;
      }
   }
}
