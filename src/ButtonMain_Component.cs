/*
 * A Unity component that hands its Awake, Start, OnEnable, OnDisable, Update and OnDestroy
 * callbacks to the ButtonMain graph held in ExposedVariables, after binding that graph to this
 * GameObject in Awake. When the runtime version is not "1.CMR", Awake logs an error, sets
 * ExposedVariables to null and calls Debug.Break.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ButtonMain")]
public class ButtonMain_Component : uScriptCode
{
   public ButtonMain ExposedVariables = new ButtonMain();
   
   
   void Awake()
   {
      //turn off gui layout
      useGUILayout = false;
      
      ExposedVariables.Awake();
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
