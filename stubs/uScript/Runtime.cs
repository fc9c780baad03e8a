// Replacement for the uScript runtime: the graph base classes, the attributes, the version check and the
// event components (start, mouse, collision, signals) that raise the graphs' events from Unity messages.
using System;
using UnityEngine;

namespace uScriptRuntime
{
   /// <summary>Only here so that `using uScriptRuntime;` resolves.</summary>
   public static class RuntimeInfo
   {
   }
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class FriendlyNameAttribute : Attribute
{
   public FriendlyNameAttribute(string name, string desc) { }
}

[AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
public class NodePathAttribute : Attribute
{
   public NodePathAttribute(string path) { }
}

/// <summary>Base of every graph and node.</summary>
public class uScriptLogic
{
   protected GameObject parent;
   public virtual void SetParent(GameObject g) { parent = g; }
}

/// <summary>Base of the graphs' MonoBehaviour wrappers.</summary>
public class uScriptCode : MonoBehaviour
{
}

public class uScript_MasterComponent : MonoBehaviour
{
   /// <summary>The runtime version that the generated graphs were made for.</summary>
   public static string Version { get { return "1.CMR"; } }
}

public static class uScriptDebug
{
   public enum Type { Message, Warning, Error }
   public static void Log(string message, Type type) { Engine.Log("uScript " + type + ": " + message); }
}

public class uScript_GUI
{
}

/// <summary>Raises uScriptStart on its first Update and uScriptLateStart on its first LateUpdate.</summary>
public class uScript_Global : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler uScriptStart;
   public event uScriptEventHandler uScriptLateStart;
   bool started, lateStarted;

   void Update()
   {
      if (started) return;
      started = true;
      if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
   }

   void LateUpdate()
   {
      if (lateStarted) return;
      lateStarted = true;
      if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
   }
}

/// <summary>Raises the pointer events from the OnMouse* messages on its object's collider.</summary>
public class uScript_Mouse : MonoBehaviour
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler OnEnter;
   public event uScriptEventHandler OnOver;
   public event uScriptEventHandler OnExit;
   public event uScriptEventHandler OnDown;
   public event uScriptEventHandler OnUp;
   public event uScriptEventHandler OnDrag;

   void Raise(uScriptEventHandler handler) { if (handler != null) handler(this, EventArgs.Empty); }
   void OnMouseEnter() { Raise(OnEnter); }
   void OnMouseOver() { Raise(OnOver); }
   void OnMouseExit() { Raise(OnExit); }
   void OnMouseDown() { Raise(OnDown); }
   void OnMouseUp() { Raise(OnUp); }
   void OnMouseDrag() { Raise(OnDrag); }
}

/// <summary>Raises the collision events from the OnCollision* messages; the message's argument is the other object.</summary>
public class uScript_Collision : MonoBehaviour
{
   public class CollisionEventArgs : System.EventArgs
   {
      public CollisionEventArgs(GameObject other)
      {
         GameObject = other;
         if (other != null)
         {
            Collider = other.GetComponent<Collider>();
            RigidBody = other.GetComponent<Rigidbody>();
            Transform = other.transform;
         }
         Contacts = new ContactPoint[0];
      }
      public Vector3 RelativeVelocity { get; private set; }
      public Rigidbody RigidBody { get; private set; }
      public Collider Collider { get; private set; }
      public Transform Transform { get; private set; }
      public ContactPoint[] Contacts { get; private set; }
      public GameObject GameObject { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, CollisionEventArgs args);
   public event uScriptEventHandler OnEnterCollision;
   public event uScriptEventHandler WhileInsideCollision;
   public event uScriptEventHandler OnExitCollision;

   void Raise(uScriptEventHandler handler, GameObject other) { if (handler != null) handler(this, new CollisionEventArgs(other)); }
   void OnCollisionEnter(GameObject other) { Raise(OnEnterCollision, other); }
   void OnCollisionStay(GameObject other) { Raise(WhileInsideCollision, other); }
   void OnCollisionExit(GameObject other) { Raise(OnExitCollision, other); }
}

/// <summary>Receives what uScriptAct_SendSignal sends to its object.</summary>
public class uScript_ReceiveSignal : MonoBehaviour
{
   public class ReceiveSignalEventArgs : System.EventArgs
   {
      public ReceiveSignalEventArgs(string signal) { Signal = signal; }
      public string Signal { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);
   public event uScriptEventHandler OnReceiveSignal;

   public void ReceiveSignal(string signal)
   {
      if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal));
   }
}
