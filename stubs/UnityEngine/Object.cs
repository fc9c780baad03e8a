// Stand-in for UnityEngine's object model (Object, GameObject, Component, Behaviour, MonoBehaviour, Transform).
// It renders nothing: it keeps the scene's objects, runs the lifecycle messages by name as Unity does, and
// finds only active objects.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
   public class Object
   {
      public string name;
      internal bool destroyed;

      public static bool operator ==(Object a, Object b)
      {
         bool aNull = ReferenceEquals(a, null) || a.destroyed;
         bool bNull = ReferenceEquals(b, null) || b.destroyed;
         if (aNull || bNull) return aNull && bNull;
         return ReferenceEquals(a, b);
      }

      public static bool operator !=(Object a, Object b) { return !(a == b); }
      public override bool Equals(object o) { return o is Object && this == (Object)o; }
      public override int GetHashCode() { return base.GetHashCode(); }
      public override string ToString() { return name; }

      /// <summary>
      /// Destruction here takes effect at once, whereas Unity defers it to the end of the current
      /// frame; a GameObject passed in is only flagged, so its components get no OnDisable or
      /// OnDestroy and it stays in Engine.objects.
      /// </summary>
      public static void Destroy(Object obj)
      {
         if (obj == null) return;
         Component c = obj as Component;
         if (c != null) c.gameObject.RemoveComponent(c);
         obj.destroyed = true;
      }
   }

   public class GameObject : Object
   {
      readonly List<Component> components = new List<Component>();
      bool active = true;
      public readonly Transform transform;

      public GameObject(string name)
      {
         this.name = name;
         transform = new Transform();
         transform.gameObject = this;
         components.Add(transform);
         Engine.objects.Add(this);
      }

      public bool activeSelf { get { return active; } }
      public bool activeInHierarchy { get { return active && !destroyed && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }

      public IList<Component> Components { get { return components.AsReadOnly(); } }

      public static GameObject Find(string name)
      {
         foreach (GameObject go in Engine.objects)
         {
            if (go.name == name && go.activeInHierarchy) return go;
         }
         return null;
      }

      /// <summary>
      /// Only this object's own enabled behaviours get OnEnable or OnDisable here; Unity also sends
      /// them to behaviours on children whose activeInHierarchy changes.
      /// </summary>
      public void SetActive(bool value)
      {
         if (value == active) return;
         active = value;
         foreach (Component c in components.ToArray())
         {
            Behaviour b = c as Behaviour;
            if (b != null && b.enabled) Engine.Call(b, value ? "OnEnable" : "OnDisable");
         }
      }

      public T AddComponent<T>() where T : Component, new()
      {
         T c = new T();
         c.gameObject = this;
         c.name = name;
         components.Add(c);
         // Awake runs here even on an inactive object, while Unity holds it back until the object
         // first becomes active in the hierarchy; the OnEnable check below uses this object's own
         // flag, not its parents', unlike Unity's activeInHierarchy.
         Engine.Call(c, "Awake");
         Behaviour b = c as Behaviour;
         if (active && b != null && b.enabled) Engine.Call(c, "OnEnable");
         return c;
      }

      public T GetComponent<T>() where T : class
      {
         foreach (Component c in components)
         {
            T t = c as T;
            if (t != null) return t;
         }
         return null;
      }

      public T[] GetComponents<T>() where T : class
      {
         List<T> list = new List<T>();
         foreach (Component c in components)
         {
            T t = c as T;
            if (t != null) list.Add(t);
         }
         return list.ToArray();
      }

      public Component GetComponent(string type)
      {
         foreach (Component c in components)
         {
            if (c.GetType().Name == type) return c;
         }
         return null;
      }

      /// <summary>Calls the named method on every component that has it, as Unity's SendMessage does.</summary>
      public void SendMessage(string methodName, object value = null)
      {
         foreach (Component c in components.ToArray())
         {
            Engine.Call(c, methodName, value);
         }
      }

      internal void RemoveComponent(Component c)
      {
         if (!components.Remove(c)) return;
         Behaviour b = c as Behaviour;
         if (active && b != null && b.enabled) Engine.Call(c, "OnDisable");
         Engine.Call(c, "OnDestroy");
      }

      internal void DestroyAll()
      {
         if (destroyed) return;
         foreach (Component c in components.ToArray()) Destroy(c);
         destroyed = true;
         Engine.objects.Remove(this);
      }
   }

   public class Component : Object
   {
      public GameObject gameObject { get; internal set; }
      public Transform transform { get { return gameObject.transform; } }
      public T GetComponent<T>() where T : class { return gameObject.GetComponent<T>(); }
   }

   public class Behaviour : Component
   {
      bool isEnabled = true;
      internal bool started;

      public bool enabled
      {
         get { return isEnabled; }
         set
         {
            if (value == isEnabled) return;
            isEnabled = value;
            if (gameObject != null && gameObject.activeSelf) Engine.Call(this, value ? "OnEnable" : "OnDisable");
         }
      }
   }

   public class MonoBehaviour : Behaviour
   {
      public bool useGUILayout { get; set; }
   }

   /// <summary>Position and parent: a parent only decides whether its children are active in the hierarchy, so the local position is the world position.</summary>
   public class Transform : Component
   {
      public Transform parent;
      public Vector3 position;
      public Quaternion rotation = new Quaternion(0, 0, 0, 1);
      public Vector3 localPosition { get { return position; } set { position = value; } }
   }

   [AttributeUsage(AttributeTargets.Class)]
   public class AddComponentMenu : Attribute
   {
      public AddComponentMenu(string menuName) { }
   }
}
