/*
 * Hosts one Progress graph instance and exposes its eleven sprites, Meta1 through Meta11, as
 * pass-through properties. Every Unity lifecycle callback is forwarded to the graph. Awake first
 * gives the graph its parent GameObject, then checks that the uScript runtime version matches the
 * one this code expects, clearing the graph and pausing the editor when it does not.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Progress")]
public class Progress_Component : uScriptCode
{
   public Progress ExposedVariables = new Progress();
   /// <summary>
   /// Each Meta property has no backing field of its own; reading or writing it goes to the
   /// same-numbered sprite on the graph instance.
   /// </summary>
   public UnityEngine.Sprite Meta1 { get { return ExposedVariables.Meta1; } set { ExposedVariables.Meta1 = value; } }
   public UnityEngine.Sprite Meta2 { get { return ExposedVariables.Meta2; } set { ExposedVariables.Meta2 = value; } }
   public UnityEngine.Sprite Meta3 { get { return ExposedVariables.Meta3; } set { ExposedVariables.Meta3 = value; } }
   public UnityEngine.Sprite Meta4 { get { return ExposedVariables.Meta4; } set { ExposedVariables.Meta4 = value; } }
   public UnityEngine.Sprite Meta5 { get { return ExposedVariables.Meta5; } set { ExposedVariables.Meta5 = value; } }
   public UnityEngine.Sprite Meta6 { get { return ExposedVariables.Meta6; } set { ExposedVariables.Meta6 = value; } }
   public UnityEngine.Sprite Meta7 { get { return ExposedVariables.Meta7; } set { ExposedVariables.Meta7 = value; } }
   public UnityEngine.Sprite Meta8 { get { return ExposedVariables.Meta8; } set { ExposedVariables.Meta8 = value; } }
   public UnityEngine.Sprite Meta9 { get { return ExposedVariables.Meta9; } set { ExposedVariables.Meta9 = value; } }
   public UnityEngine.Sprite Meta10 { get { return ExposedVariables.Meta10; } set { ExposedVariables.Meta10 = value; } }
   public UnityEngine.Sprite Meta11 { get { return ExposedVariables.Meta11; } set { ExposedVariables.Meta11 = value; } }
   
   
   void Awake()
   {
      //turn off gui layout
      useGUILayout = false;
      
      ExposedVariables.Awake();
      // SetParent hands this component's GameObject to the graph, after the graph's own Awake has
      // run.
      ExposedVariables.SetParent(gameObject);
      
      if (uScript_MasterComponent.Version != "1.CMR")
      {
           uScriptDebug.Log( "The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         Debug.Break();
           return;
      }
   }
   
   void Start()
   {
      ExposedVariables.Start();   
   }
   
   void OnEnable()
   {
      ExposedVariables.OnEnable();   
   }
   
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   
   void Update()
   {
      ExposedVariables.Update();
   }
   
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
   
}
