/*
 * Attaches the Fail graph to a GameObject. The component owns one Fail instance, forwards each
 * audio clip and sprite property to that instance's fields, and passes Unity's lifecycle callbacks
 * on to it. Awake initialises the instance and makes this GameObject its parent before checking
 * the runtime version string.
 */
using UnityEngine;

/// <summary>
/// Lists the component in Unity's Add Component menu under the given path.
/// </summary>
[AddComponentMenu("uScript/Graphs/Fail")]
public class Fail_Component : uScriptCode {
   /// <summary>
   /// Created with the component, so the graph instance exists before Awake calls into it.
   /// </summary>
   public Fail ExposedVariables = new Fail();
   /// <summary>
   /// Each property reads and writes the matching field on ExposedVariables directly, so no
   /// separate copy is kept.
   /// </summary>
   public UnityEngine.AudioClip FailMenu { get { return ExposedVariables.FailMenu; } set { ExposedVariables.FailMenu = value; } }
   public UnityEngine.AudioClip FailSound { get { return ExposedVariables.FailSound; } set { ExposedVariables.FailSound = value; } }
   public UnityEngine.Sprite Meta11 { get { return ExposedVariables.Meta11; } set { ExposedVariables.Meta11 = value; } }
   public UnityEngine.Sprite Meta3 { get { return ExposedVariables.Meta3; } set { ExposedVariables.Meta3 = value; } }
   public UnityEngine.Sprite Meta9 { get { return ExposedVariables.Meta9; } set { ExposedVariables.Meta9 = value; } }
   public UnityEngine.Sprite Meta4 { get { return ExposedVariables.Meta4; } set { ExposedVariables.Meta4 = value; } }
   public UnityEngine.Sprite Meta5 { get { return ExposedVariables.Meta5; } set { ExposedVariables.Meta5 = value; } }
   public UnityEngine.Sprite Meta7 { get { return ExposedVariables.Meta7; } set { ExposedVariables.Meta7 = value; } }
   public UnityEngine.Sprite Meta10 { get { return ExposedVariables.Meta10; } set { ExposedVariables.Meta10 = value; } }
   public UnityEngine.Sprite Meta6 { get { return ExposedVariables.Meta6; } set { ExposedVariables.Meta6 = value; } }
   public UnityEngine.Sprite Meta8 { get { return ExposedVariables.Meta8; } set { ExposedVariables.Meta8 = value; } }
   public UnityEngine.Sprite Meta2 { get { return ExposedVariables.Meta2; } set { ExposedVariables.Meta2 = value; } }
   public UnityEngine.Sprite Meta1 { get { return ExposedVariables.Meta1; } set { ExposedVariables.Meta1 = value; } }
   public UnityEngine.AudioClip BipSound { get { return ExposedVariables.BipSound; } set { ExposedVariables.BipSound = value; } }
   public UnityEngine.AudioClip UnlockSound { get { return ExposedVariables.UnlockSound; } set { ExposedVariables.UnlockSound = value; } }
   void Awake() {
      // Turns off Unity's GUI layout pass for this behaviour's OnGUI calls.
      useGUILayout = false;
      // The graph's Awake and SetParent run before the version check below, so they execute even
      // when that check then fails.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);

      // On a mismatched runtime version, the error is logged, the graph instance reference is
      // cleared and Debug.Break pauses the editor.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
          uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
          ExposedVariables = null;
          Debug.Break();
      }
   }
   /// <summary>
   /// Each of the remaining Unity callbacks forwards to the method of the same name on the graph.
   /// </summary>
   void Start() {
      ExposedVariables.Start();
   }
   void OnEnable() {
      ExposedVariables.OnEnable();
   }
   void OnDisable() {
      ExposedVariables.OnDisable();
   }
   void Update() {
      ExposedVariables.Update();
   }
   void OnDestroy() {
      ExposedVariables.OnDestroy();
   }
}
