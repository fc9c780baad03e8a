// Replacement uScript action nodes. Each does the node's real work on the engine stand-in: timers, prefs,
// toggles, maths, strings, lists, positions and moves, sounds, signals and level loads.
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

/// <summary>Base of the nodes whose only output is Out, raised by every input.</summary>
public class uScriptNode : uScriptLogic
{
   public bool Out { get { return true; } }
}

public class uScriptAct_Delay : uScriptLogic
{
   float remaining;
   bool running, stopPending;
   public bool Immediate { get; private set; }
   public bool AfterDelay { get; private set; }
   public bool Stopped { get; private set; }

   public void In(float Duration, bool SingleFrame)
   {
      remaining = Duration;
      running = true;
      stopPending = false;
      Immediate = true;
      AfterDelay = false;
      Stopped = false;
   }

   /// <summary>Cancels the delay; Stopped follows on the next driven frame.</summary>
   public void Stop(float Duration, bool SingleFrame)
   {
      running = false;
      stopPending = true;
      Immediate = false;
      AfterDelay = false;
      Stopped = false;
   }

   /// <summary>Polled each frame; true while it has something to report, AfterDelay on the frame the time is up.</summary>
   public bool DrivenDelay()
   {
      Immediate = false;
      AfterDelay = false;
      Stopped = false;
      if (stopPending)
      {
         stopPending = false;
         Stopped = true;
         return true;
      }
      if (!running) return false;
      remaining -= Time.deltaTime;
      if (remaining <= 0.0001f)
      {
         running = false;
         AfterDelay = true;
      }
      return true;
   }
}

public class uScriptAct_Toggle : uScriptLogic
{
   public event EventHandler OnOut;
   public event EventHandler OffOut;
   public event EventHandler ToggleOut;

   static void Set(GameObject go, bool value)
   {
      if (go == null) return;
      Engine.Log((value ? "show: " : "hide: ") + go.name);
      go.SetActive(value);
   }

   public void TurnOn(GameObject[] Target, bool IgnoreChildren)
   {
      foreach (GameObject go in Target) Set(go, true);
      if (OnOut != null) OnOut(this, EventArgs.Empty);
   }

   public void TurnOff(GameObject[] Target, bool IgnoreChildren)
   {
      foreach (GameObject go in Target) Set(go, false);
      if (OffOut != null) OffOut(this, EventArgs.Empty);
   }

   public void Toggle(GameObject[] Target, bool IgnoreChildren)
   {
      foreach (GameObject go in Target) if (go != null) Set(go, !go.activeSelf);
      if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
   }
}

/// <summary>Enables or disables the components found on each target by type name.</summary>
public class uScriptAct_ToggleComponent : uScriptLogic
{
   public event EventHandler OnOut;
   public event EventHandler OffOut;
   public event EventHandler ToggleOut;

   static void Apply(GameObject[] Target, string[] ComponentName, Func<bool, bool> value)
   {
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         foreach (string name in ComponentName)
         {
            Behaviour b = go.GetComponent(name) as Behaviour;
            if (b != null) b.enabled = value(b.enabled);
         }
      }
   }

   public void TurnOn(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, v => true);
      if (OnOut != null) OnOut(this, EventArgs.Empty);
   }

   public void TurnOff(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, v => false);
      if (OffOut != null) OffOut(this, EventArgs.Empty);
   }

   public void Toggle(GameObject[] Target, string[] ComponentName)
   {
      Apply(Target, ComponentName, v => !v);
      if (ToggleOut != null) ToggleOut(this, EventArgs.Empty);
   }
}

public class uScriptAct_DestroyComponent : uScriptNode
{
   public void In(GameObject[] Target, string[] ComponentName, float DelayTime)
   {
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         foreach (string name in ComponentName) UnityEngine.Object.Destroy(go.GetComponent(name));
      }
   }
}

// Preferences: bools are kept as the ints 1 and 0, as uScript keeps them.
public class uScriptAct_GetPreferenceKeyBool : uScriptNode
{
   public void In(string KeyName, bool DefaultValue, out bool Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue ? 1 : 0) == 1; }
}

public class uScriptAct_SetPreferenceKeyBool : uScriptNode
{
   public void In(string KeyName, bool Value) { PlayerPrefs.SetInt(KeyName, Value ? 1 : 0); }
}

public class uScriptAct_GetPreferenceKeyInt : uScriptNode
{
   public void In(string KeyName, int DefaultValue, out int Value) { Value = PlayerPrefs.GetInt(KeyName, DefaultValue); }
}

public class uScriptAct_SetPreferenceKeyInt : uScriptNode
{
   public void In(string KeyName, int Value) { PlayerPrefs.SetInt(KeyName, Value); }
}

public class uScriptAct_SavePreferences : uScriptNode
{
   public void In() { PlayerPrefs.Save(); }
}

// Values.
public class uScriptAct_SetBool : uScriptLogic
{
   public bool SetTrue { get; private set; }
   public bool SetFalse { get; private set; }
   public void True(out bool Target) { Target = true; SetTrue = true; SetFalse = false; }
   public void False(out bool Target) { Target = false; SetTrue = false; SetFalse = true; }
}

public class uScriptAct_InvertBool : uScriptNode
{
   public void In(bool Target, out bool Value) { Value = !Target; }
}

public class uScriptAct_SetInt : uScriptNode
{
   public void In(int Value, out int Target) { Target = Value; }
}

public class uScriptAct_SetFloat : uScriptNode
{
   public void In(float Value, out float Target) { Target = Value; }
}

public class uScriptAct_SetString : uScriptNode
{
   public void In(string Value, bool ToUpperCase, bool ToLowerCase, bool TrimWhitespace, out string Target)
   {
      Target = Value ?? string.Empty;
      if (ToUpperCase) Target = Target.ToUpperInvariant();
      if (ToLowerCase) Target = Target.ToLowerInvariant();
      if (TrimWhitespace) Target = Target.Trim();
   }
}

public class uScriptAct_SetSprite : uScriptNode
{
   public void In(Sprite Value, out Sprite Target) { Target = Value; }
}

public class uScriptAct_SetMaterial : uScriptNode
{
   public void In(Material Value, out Material TargetMat) { TargetMat = Value; }
}

public class uScriptAct_IntToString : uScriptNode
{
   public enum FormatType { Decimal, Currency, Exponential, FixedPoint, General, Number, Percent, Hexadecimal }
   static readonly string[] formats = { "D", "C", "E", "F", "G", "N", "P", "X" };

   public void In(int Target, FormatType StandardFormat, string CustomFormat, string CustomCulture, out string Result)
   {
      CultureInfo culture = string.IsNullOrEmpty(CustomCulture) ? CultureInfo.InvariantCulture : new CultureInfo(CustomCulture);
      Result = Target.ToString(string.IsNullOrEmpty(CustomFormat) ? formats[(int)StandardFormat] : CustomFormat, culture);
   }
}

/// <summary>Joins the A values, the separator and the B values.</summary>
public class uScriptAct_Concatenate : uScriptNode
{
   public void In(object[] A, object[] B, string Separator, out string Result)
   {
      Result = string.Concat(Array.ConvertAll(A, Convert.ToString)) + Separator + string.Concat(Array.ConvertAll(B, Convert.ToString));
   }
}

// Maths.
public class uScriptAct_AddInt : uScriptNode
{
   public void In(int[] A, int[] B, out int IntResult, out float FloatResult)
   {
      int sum = 0;
      foreach (int a in A) sum += a;
      foreach (int b in B) sum += b;
      IntResult = sum;
      FloatResult = sum;
   }
}

public class uScriptAct_SubtractInt : uScriptNode
{
   public void In(int A, int B, out int IntResult, out float FloatResult) { IntResult = A - B; FloatResult = A - B; }
}

public class uScriptAct_DivideInt : uScriptNode
{
   public void In(int A, int B, out int IntResult, out float FloatResult)
   {
      IntResult = B == 0 ? 0 : A / B;
      FloatResult = B == 0 ? 0 : (float)A / B;
   }
}

public class uScriptAct_AddFloat : uScriptNode
{
   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      float sum = 0;
      foreach (float a in A) sum += a;
      foreach (float b in B) sum += b;
      FloatResult = sum;
      IntResult = Convert.ToInt32(sum);
   }
}

public class uScriptAct_MultiplyFloat : uScriptNode
{
   public void In(float[] A, float[] B, out float FloatResult, out int IntResult)
   {
      float product = 1;
      foreach (float a in A) product *= a;
      foreach (float b in B) product *= b;
      FloatResult = product;
      IntResult = Convert.ToInt32(product);
   }
}

public class uScriptAct_InvertFloat : uScriptNode
{
   public void In(float Target, out float Value) { Value = -Target; }
}

// Vectors and positions.
public class uScriptAct_GetComponentsVector3 : uScriptNode
{
   public void In(Vector3 InputVector3, out float X, out float Y, out float Z) { X = InputVector3.x; Y = InputVector3.y; Z = InputVector3.z; }
}

public class uScriptAct_SetComponentsVector3 : uScriptNode
{
   public void In(float X, float Y, float Z, out Vector3 OutputVector3) { OutputVector3 = new Vector3(X, Y, Z); }
}

public class uScriptAct_GetMousePosition : uScriptNode
{
   public void In(bool InvertY, out Vector2 positionV2, out float XPosition, out float YPosition, out Vector3 position)
   {
      XPosition = Input.mousePosition.x;
      YPosition = InvertY ? Screen.height - Input.mousePosition.y : Input.mousePosition.y;
      positionV2 = new Vector2(XPosition, YPosition);
      position = new Vector3(XPosition, YPosition, Input.mousePosition.z);
   }
}

public class uScriptAct_GetPositionAndRotation : uScriptNode
{
   public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
   {
      // The stub's localPosition is the world position, so GetLocal changes nothing even under a
      // parent, unlike Unity, where localPosition is relative to the parent.
      Position = Target == null ? Vector3.zero : (GetLocal ? Target.transform.localPosition : Target.transform.position);
      Rotation = Target == null ? new Quaternion(0, 0, 0, 1) : Target.transform.rotation;
      // These four are fixed values whatever the target's rotation, whereas Unity's Transform
      // derives eulerAngles, forward, up and right from it.
      EulerAngles = Vector3.zero;
      Forward = new Vector3(0, 0, 1);
      Up = new Vector3(0, 1, 0);
      Right = new Vector3(1, 0, 0);
   }
}

public class uScriptAct_SetGameObjectPosition : uScriptNode
{
   public void In(GameObject[] Target, Vector3 Position, bool AsOffset, bool AsLocal)
   {
      foreach (GameObject go in Target)
      {
         if (go == null) continue;
         // AsLocal gives the same result as world space here, because the stub Transform keeps one
         // position with no parent offset, unlike Unity.
         if (AsLocal) go.transform.localPosition = AsOffset ? go.transform.localPosition + Position : Position;
         else go.transform.position = AsOffset ? go.transform.position + Position : Position;
      }
   }
}

/// <summary>Moves the targets to the location (or by it, as an offset) over totalTime; Update advances the move.</summary>
public class uScriptAct_MoveToLocation : uScriptLogic
{
   public event EventHandler Finished;
   GameObject[] targets = new GameObject[0];
   Vector3[] from, to;
   float duration, elapsed;
   bool moving;

   public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime)
   {
      targets = (GameObject[])targetArray.Clone();
      from = new Vector3[targets.Length];
      to = new Vector3[targets.Length];
      for (int i = 0; i < targets.Length; i++)
      {
         if (targets[i] == null) continue;
         from[i] = targets[i].transform.position;
         to[i] = asOffset ? from[i] + location : location;
      }
      duration = totalTime;
      elapsed = 0;
      moving = true;
   }

   public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float totalTime) { moving = false; }

   public void Update()
   {
      if (!moving) return;
      elapsed += Time.deltaTime;
      float t = duration <= 0 ? 1 : elapsed / duration;
      for (int i = 0; i < targets.Length; i++)
      {
         if (targets[i] != null) targets[i].transform.position = Vector3.Lerp(from[i], to[i], t);
      }
      if (t < 1 - 0.0001f) return;
      moving = false;
      if (Finished != null) Finished(this, EventArgs.Empty);
   }
}

// Lists.
public class uScriptAct_AccessListGameObject : uScriptNode
{
   public void First(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = GameObjectList.Length > 0 ? GameObjectList[0] : null; }
   public void Last(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = GameObjectList.Length > 0 ? GameObjectList[GameObjectList.Length - 1] : null; }
   public void Random(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = GameObjectList.Length > 0 ? GameObjectList[UnityEngine.Random.Range(0, GameObjectList.Length)] : null; }
   public void AtIndex(GameObject[] GameObjectList, int Index, out GameObject GameObj) { GameObj = Index >= 0 && Index < GameObjectList.Length ? GameObjectList[Index] : null; }
}

public class uScriptAct_ModifyListGameObject : uScriptNode
{
   public void AddToList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList);
      foreach (GameObject go in Target) if (go != null) list.Add(go);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   public void RemoveFromList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
   {
      List<GameObject> list = new List<GameObject>(GameObjectList);
      foreach (GameObject go in Target) list.Remove(go);
      GameObjectList = list.ToArray();
      ListCount = GameObjectList.Length;
   }

   public void EmptyList(GameObject[] Target, ref GameObject[] GameObjectList, out int ListCount)
   {
      GameObjectList = new GameObject[0];
      ListCount = 0;
   }
}

/// <summary>In gives the first item (with Immediate); each driven frame then gives the next one.</summary>
public class uScriptAct_ForEachListGameObjectAuto : uScriptLogic
{
   GameObject[] items = new GameObject[0];
   int next;
   public bool Immediate { get; private set; }
   public bool Iteration { get; private set; }

   public void In(GameObject[] GameObjectList, out GameObject go, out int currentIndex)
   {
      items = (GameObject[])GameObjectList.Clone();
      next = 0;
      Immediate = true;
      Step(out go, out currentIndex);
   }

   public bool Driven(out GameObject go, out int currentIndex)
   {
      Immediate = false;
      return Step(out go, out currentIndex);
   }

   bool Step(out GameObject go, out int currentIndex)
   {
      Iteration = next < items.Length;
      currentIndex = Iteration ? next : items.Length - 1;
      go = Iteration ? items[next++] : null;
      return Iteration;
   }
}

// Sound: each node keeps its own AudioSource on each target.
public class uScriptAct_PlaySound : uScriptLogic
{
   public event EventHandler Finished;
   readonly List<AudioSource> sources = new List<AudioSource>();
   bool playing;

   internal static AudioSource SourceOn(List<AudioSource> sources, GameObject go)
   {
      foreach (AudioSource s in sources) if (s.gameObject == go) return s;
      AudioSource source = go.AddComponent<AudioSource>();
      sources.Add(source);
      return source;
   }

   public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
   {
      foreach (GameObject go in target)
      {
         if (go == null) continue;
         AudioSource source = SourceOn(sources, go);
         source.clip = audioClip;
         source.volume = volume;
         source.loop = loop;
         source.Play();
      }
      playing = true;
   }

   public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop)
   {
      foreach (AudioSource s in sources) s.volume = volume;
   }

   public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop)
   {
      foreach (AudioSource s in sources) if (s != null) s.Stop();
      playing = false;
   }

   public void Update()
   {
      if (!playing) return;
      foreach (AudioSource s in sources) if (s != null && s.isPlaying) return;
      playing = false;
      if (Finished != null) Finished(this, EventArgs.Empty);
   }
}

public class uScriptAct_PlaySoundRandom : uScriptLogic
{
   public event EventHandler Finished;
   readonly List<AudioSource> sources = new List<AudioSource>();
   AudioSource current;

   public void Play(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
   {
      chosenClip = audioClips.Length > 0 ? audioClips[UnityEngine.Random.Range(0, audioClips.Length)] : null;
      chosenTarget = targets.Length > 0 ? targets[UnityEngine.Random.Range(0, targets.Length)] : null;
      if (chosenTarget == null || chosenClip == null) return;
      current = uScriptAct_PlaySound.SourceOn(sources, chosenTarget);
      current.clip = chosenClip;
      current.volume = volume;
      current.loop = loop;
      current.Play();
   }

   public void UpdateVolume(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
   {
      chosenTarget = current == null ? null : current.gameObject;
      chosenClip = current == null ? null : current.clip;
      if (current != null) current.volume = volume;
   }

   public void Stop(AudioClip[] audioClips, GameObject[] targets, float volume, bool loop, out GameObject chosenTarget, out AudioClip chosenClip)
   {
      chosenTarget = current == null ? null : current.gameObject;
      chosenClip = current == null ? null : current.clip;
      if (current != null) current.Stop();
      current = null;
   }

   public void Update()
   {
      if (current == null || current.isPlaying) return;
      current = null;
      if (Finished != null) Finished(this, EventArgs.Empty);
   }
}

// Signals and levels.
public class uScriptAct_SendSignal : uScriptNode
{
   public void SendSignal(GameObject objectToSignal, string signalName)
   {
      if (objectToSignal == null) return;
      Engine.Log("signal: " + signalName + " to " + objectToSignal.name);
      foreach (uScript_ReceiveSignal r in objectToSignal.GetComponents<uScript_ReceiveSignal>()) r.ReceiveSignal(signalName);
   }
}

/// <summary>Asks for the level; the engine loads it at the end of the frame, which ends this graph.</summary>
public class uScriptAct_LoadLevel : uScriptLogic
{
   public delegate void uScriptEventHandler(object sender, System.EventArgs args);
   public event uScriptEventHandler Loaded;
   public void In(string name, bool destroyOtherObjects, bool blockUntilLoaded) { Application.LoadLevel(name); }
   public void Update() { }
}
