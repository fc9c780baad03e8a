/*
 * Runs a hold-to-play touch game as a wired node graph. Each node is a library action object with
 * fields for its inputs and outputs. Each Relay_ method fires one node input, copies the results
 * into shared local_ fields, then calls the Relay_ methods tied to whichever outputs came back
 * true. Start finds scene objects by name and hooks mouse events on Touch and collision events on
 * Cube. Holding Touch runs a countdown, then signals Start, fades music in and lets dragging move
 * Cube; releasing signals Stop, and a Cube collision signals Fail. Update advances the running
 * delays and sounds every frame.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using UnityEngine;
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.SerializableAttribute()]
public class PlayerQuad : uScriptLogic
{
    /// <summary>
    /// Owner object handed in through SetParent; SetParent passes the same object on to every node,
    /// so the whole graph shares one parent.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
    /// every lookup and listener check in the class redoes its work even when the cached reference
    /// looks unchanged. That is how a re-enabled component re-attaches its listeners to objects it
    /// already holds.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Inspector clip played once at volume 0.75 on Main Camera when the countdown label appears,
    /// but only if the SFX preference reads true; Relay_OffOut_25 stops it whenever the label is
    /// turned off.
    /// </summary>
    public UnityEngine.AudioClip CountDown;
    /// <summary>
    /// World X of the pointer, split out by Relay_In_11 and fed back into Relay_In_12; local_15
    /// holds the matching Y.
    /// </summary>
    private float local_14_System_Single = (float)0;
    private float local_15_System_Single = (float)0;
    /// <summary>
    /// The Touch object. Its uScript_Mouse events drive press, drag and release, and its
    /// uScript_Global start event sets up the scene. The _previous copy records which object
    /// currently carries the listeners, so a changed reference can be unhooked before the new one
    /// is hooked.
    /// </summary>
    private UnityEngine.GameObject local_21_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_21_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The CountDown object that toggle 25 turns on and off; it carries no listeners, so its
    /// _previous copy is only kept in step with the current value.
    /// </summary>
    private UnityEngine.GameObject local_26_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_26_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Pointer X in screen space from Relay_In_1; local_5 holds the Y, and both go into the vector
    /// built by Relay_In_3.
    /// </summary>
    private float local_4_System_Single = (float)0;
    /// <summary>
    /// The Dot object that Relay_In_46 moves and toggle 45 turns on after a Stop; the _previous
    /// copy is only kept in step, as nothing listens on it.
    /// </summary>
    private UnityEngine.GameObject local_47_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_47_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Target world position for Cube during a drag: the pointer's world X and Y with z forced to 0
    /// by Relay_In_12, applied by Relay_In_7.
    /// </summary>
    private UnityEngine.Vector3 local_13_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Length in seconds of the alpha tween that Relay_Begin_22 starts on ShutterGame.
    /// </summary>
    private float local_23_System_Single = 0.25f;
    private float local_5_System_Single = (float)0;
    /// <summary>
    /// X of Cube's world position captured after a Stop; local_53 holds the Y, and both feed
    /// Relay_In_51.
    /// </summary>
    private float local_52_System_Single = (float)0;
    private float local_53_System_Single = (float)0;
    /// <summary>
    /// Cube's full world position as read by Relay_In_48, before it is split into components.
    /// </summary>
    private UnityEngine.Vector3 local_50_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Where the Dot is placed after a Stop: Cube's X and Y with z fixed at -2. For example, Cube
    /// at (1.5, -0.7, 0) gives (1.5, -0.7, -2).
    /// </summary>
    private UnityEngine.Vector3 local_54_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Volume step added on each fade-in tick. With 0.1 s between ticks and a cap of 0.5, music
    /// reaches full level in about five ticks, roughly half a second after it starts.
    /// </summary>
    private float local_57_System_Single = 0.1f;
    /// <summary>
    /// Current music volume shared by the fade-in chain: Relay_In_66 resets it, Relay_In_56 raises
    /// it, Relay_In_67 caps it at 0.5, and every call on the random music node reads it as the
    /// volume.
    /// </summary>
    private float local_60_System_Single = 0.0f; //Future Warning: This pin does not specify a literal value as it is not assigned a constant input in the graph. Therefore, the automatic value of 0 will be used.
    /// <summary>
    /// Result of the Music preference read at game start; when true, Relay_In_63 starts the random
    /// music and its fade-in.
    /// </summary>
    private bool local_65_System_Boolean = false;
    /// <summary>
    /// Preference key shared by both Music lookups: the one at scene start decides the warm-up
    /// loop, and the one at game start decides the random music.
    /// </summary>
    private string local_Music_System_String = "Music";
    /// <summary>
    /// Result of the Music preference read at scene start; when true, Relay_In_71 starts the
    /// looping WarmUp clip.
    /// </summary>
    private bool local_70_System_Boolean = false;
    /// <summary>
    /// The Cube object. It follows drags, carries the collision listeners, loses its Rigidbody and
    /// is turned off after a collision, and is read for the Dot placement after a Stop.
    /// </summary>
    private UnityEngine.GameObject local_8_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_8_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Pointer position as a Vector3 in screen space with z 0, passed to Camera.ScreenToWorldPoint
    /// by Relay_ScreenToWorldPoint_2.
    /// </summary>
    private UnityEngine.Vector3 local_6_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Key for the SFX preference that decides whether the CountDown clip plays; local_84 is the
    /// same key used for the pause sound.
    /// </summary>
    private string local_88_System_String = "SFX";
    /// <summary>
    /// SFX preference read after a Stop; when true, Relay_In_83 plays PauseSound.
    /// </summary>
    private bool local_82_System_Boolean = false;
    private string local_84_System_String = "SFX";
    /// <summary>
    /// SFX preference read when the countdown label appears; when true, Relay_In_87 plays the
    /// CountDown clip.
    /// </summary>
    private bool local_86_System_Boolean = false;
    /// <summary>
    /// World point returned for the pointer. If Main Camera has no Camera component, the Return
    /// field is not reassigned, so this keeps the previous drag's result.
    /// </summary>
    private UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new Vector3((float)0, (float)0, (float)0);
    
    /// <summary>
    /// Clips the random music node chooses from. Each Play, UpdateVolume and Stop call copies the
    /// current array into a new one, so inspector edits apply on the next call; it starts as an
    /// empty array, not null.
    /// </summary>
    public AudioClip[] MusicList = new AudioClip[]{};
    /// <summary>
    /// Clip played once at volume 0.5 on Main Camera after a Stop, when the SFX preference is true.
    /// </summary>
    public AudioClip PauseSound;
    /// <summary>
    /// Clip looped at volume 0.3 on Main Camera from scene start while the Music preference is
    /// true; the Start signal path stops it.
    /// </summary>
    public AudioClip WarmUp;
    /// <summary>
    /// Holder of the label written by the "2" step. SyncUnityHooks points this and the other three
    /// text instances at the same CountDown object, so all four countdown steps rewrite one
    /// UILabel.
    /// </summary>
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_31 = null;
    /// <summary>
    /// Last string assigned by Relay_In_32; only the UILabel shows it after the Set_Refresh call.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_31 = (string)"";
    /// <summary>
    /// Reads the text of the UILabel on instance 31, or returns an empty string when that object
    /// has no UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_31_Get_Refresh()
    {
        UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UILabel>();
        if (null != item)
        {
            return item.text;
        }
       return string.Empty;
    }
    
    /// <summary>
    /// Pushes the cached string into the UILabel. It does nothing when the object has no UILabel,
    /// so the field and the visible text can then disagree.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh()
    {
        UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_31.GetComponent<UILabel>();
        if (null != item)
        {
            item.text = property_text_Detox_ScriptEditor_Parameter_text_31;
        }
    }

    
    /// <summary>
    /// Same label holder pattern for the "3" step written by Relay_In_34; it shares the CountDown
    /// object with the other three.
    /// </summary>
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_33 = null;
    private string property_text_Detox_ScriptEditor_Parameter_text_33 = (string)"";
    /// <summary>
    /// Returns the UILabel text of instance 33, or an empty string when there is no UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_33_Get_Refresh()
    {
        UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UILabel>();
        if (null != item)
        {
            return item.text;
        }
       return string.Empty;
    }
    
    /// <summary>
    /// Copies text_33 into the UILabel if one exists; otherwise it leaves the object untouched.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_33_Set_Refresh()
    {
        UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_33.GetComponent<UILabel>();
        if (null != item)
        {
            item.text = property_text_Detox_ScriptEditor_Parameter_text_33;
        }
    }

    
    /// <summary>
    /// Label holder for the "1" step written by Relay_In_36, bound to the same CountDown object.
    /// </summary>
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_35 = null;
    private string property_text_Detox_ScriptEditor_Parameter_text_35 = (string)"";
    /// <summary>
    /// Returns the UILabel text of instance 35, or an empty string when there is no UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_35_Get_Refresh()
    {
        UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UILabel>();
        if (null != item)
        {
            return item.text;
        }
       return string.Empty;
    }
    
    /// <summary>
    /// Copies text_35 into the UILabel if one exists.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_35_Set_Refresh()
    {
        UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_35.GetComponent<UILabel>();
        if (null != item)
        {
            item.text = property_text_Detox_ScriptEditor_Parameter_text_35;
        }
    }

    
    /// <summary>
    /// Label holder for the final "GO !" step written by Relay_In_40, also bound to CountDown.
    /// </summary>
    private GameObject property_text_Detox_ScriptEditor_Parameter_Instance_39 = null;
    private string property_text_Detox_ScriptEditor_Parameter_text_39 = (string)"";
    /// <summary>
    /// Returns the UILabel text of instance 39, or an empty string when there is no UILabel.
    /// </summary>
    private string property_text_Detox_ScriptEditor_Parameter_text_39_Get_Refresh()
    {
        UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UILabel>();
        if (null != item)
        {
            return item.text;
        }
       return string.Empty;
    }
    
    /// <summary>
    /// Copies text_39 into the UILabel if one exists.
    /// </summary>
    private void property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh()
    {
        UILabel item = property_text_Detox_ScriptEditor_Parameter_Instance_39.GetComponent<UILabel>();
        if (null != item)
        {
            item.text = property_text_Detox_ScriptEditor_Parameter_text_39;
        }
    }

    
    /// <summary>
    /// Node that reads the pointer position at the start of each drag step. InvertY stays false, so
    /// the Y comes back unflipped.
    /// </summary>
    private uScriptAct_GetMousePosition logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_1 = new uScriptAct_GetMousePosition( );
    bool logic_uScriptAct_GetMousePosition_InvertY_1 = (bool)false;
    Vector2 logic_uScriptAct_GetMousePosition_positionV2_1 = new Vector2( );
    float logic_uScriptAct_GetMousePosition_XPosition_1 = (float)0;
    float logic_uScriptAct_GetMousePosition_YPosition_1 = (float)0;
    Vector3 logic_uScriptAct_GetMousePosition_position_1 = new Vector3( );
    bool logic_uScriptAct_GetMousePosition_Out_1 = true;
    /// <summary>
    /// Main Camera, whose Camera component converts the screen point to world space in
    /// Relay_ScreenToWorldPoint_2.
    /// </summary>
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = null;
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_2 = new Vector3( );
    private UnityEngine.Vector3 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_2 = new Vector3( );
    /// <summary>
    /// Builds the screen vector from the pointer X and Y. Z_3 is never assigned, so it stays 0.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_3 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_3 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_3 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_3 = (float)0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_3 = new Vector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_3 = true;
    /// <summary>
    /// Both false, so Relay_In_7 sets Cube's absolute world position rather than an offset or a
    /// local position.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_7 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_7 = (bool)false;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Replaced with a one-element array holding Cube on every Relay_In_7 call.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_7 = new GameObject[]{};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_7 = new Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_Out_7 = true;
    float logic_uScriptAct_GetComponentsVector3_X_11 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_11 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_11 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_11 = new Vector3( );
    /// <summary>
    /// Splits the pointer's world point so that Relay_In_12 can rebuild it with a fixed z.
    /// </summary>
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11 = new uScriptAct_GetComponentsVector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_11 = true;
    /// <summary>
    /// Rebuilds the drag target. Z_12 is never assigned, so Cube is always moved onto the z = 0
    /// plane.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_12 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_12 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_12 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_12 = (float)0;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_12 = new Vector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_12 = true;
    /// <summary>
    /// Zero delay, so Relay_In_16 asks for Cube's Rigidbody to be removed right away.
    /// </summary>
    float logic_uScriptAct_DestroyComponent_DelayTime_16 = (float)0;
    private uScriptAct_DestroyComponent logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_16 = new uScriptAct_DestroyComponent( );
    UnityEngine.GameObject[] logic_uScriptAct_DestroyComponent_Target_16 = new GameObject[]{};
    /// <summary>
    /// The single component type removed from Cube when it collides.
    /// </summary>
    string[] logic_uScriptAct_DestroyComponent_ComponentName_16 = new string[]{"Rigidbody"};
    bool logic_uScriptAct_DestroyComponent_Out_16 = true;
    /// <summary>
    /// Toggle acting on Cube; Relay_TurnOff_17 turns it off after the Fail signal.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_17 = (bool)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_17 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_17 = new GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_17 = true;
    /// <summary>
    /// Sends "Start" to Main Camera when the countdown completes; nodes 19 and 20 send "Stop" and
    /// "Fail" to the same camera.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18 = new uScriptAct_SendSignal( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_18 = null;
    string logic_uScriptAct_SendSignal_signalName_18 = "Start";
    bool logic_uScriptAct_SendSignal_Out_18 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19 = new uScriptAct_SendSignal( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_19 = null;
    string logic_uScriptAct_SendSignal_signalName_19 = "Stop";
    bool logic_uScriptAct_SendSignal_Out_19 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20 = new uScriptAct_SendSignal( );
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_20 = null;
    string logic_uScriptAct_SendSignal_signalName_20 = "Fail";
    bool logic_uScriptAct_SendSignal_Out_20 = true;
    /// <summary>
    /// ShutterGame, the object whose alpha is tweened shortly after scene start.
    /// </summary>
    private GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_22 = null;
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_22 = (float)0;
    /// <summary>
    /// Never assigned, so the tween always heads toward alpha 0.
    /// </summary>
    private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_22 = (float)0;
    private TweenAlpha method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_22 = null;
    /// <summary>
    /// Toggle acting on the CountDown object; turning it on starts the label chain, and turning it
    /// off stops the CountDown clip.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_25 = (bool)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_25 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_25 = new GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_25 = true;
    /// <summary>
    /// The 3-second hold timer started by pressing Touch. Its Immediate, AfterDelay and Stopped
    /// outputs drive countdown start, game start and abort.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_27 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_27 = 3f;
    bool logic_uScriptAct_Delay_Immediate_27 = true;
    bool logic_uScriptAct_Delay_AfterDelay_27 = true;
    bool logic_uScriptAct_Delay_Stopped_27 = true;
    bool logic_uScriptAct_Delay_SingleFrame_27 = (bool)false;
    /// <summary>
    /// True while Update should keep polling this delay. Every In or Stop call sets it, and it
    /// clears when DrivenDelay() returns false; the same pattern holds for delays 30, 37, 38, 42,
    /// 62 and 91.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_27 = false;
        /// <summary>
        /// Drag gate. It starts closed with no auto-close count, is opened at game start and closed
        /// when the hold timer reports Stopped; drags pass through only while it is open.
        /// </summary>
        private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_28 = new uScriptCon_Gate( );
    bool logic_uScriptCon_Gate_StartOpen_28 = (bool)false;
    int logic_uScriptCon_Gate_AutoCloseCount_28 = (int)0;
    bool logic_uScriptCon_Gate_IsOpen_28 = (bool)false;
    /// <summary>
    /// Release gate. It is opened at game start and closed right after the Stop signal, so only the
    /// first release after Start sends Stop.
    /// </summary>
    private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_29 = new uScriptCon_Gate( );
    bool logic_uScriptCon_Gate_StartOpen_29 = (bool)false;
    int logic_uScriptCon_Gate_AutoCloseCount_29 = (int)0;
    bool logic_uScriptCon_Gate_IsOpen_29 = (bool)false;
    /// <summary>
    /// One-second wait between the "3" and "2" labels; delays 37 and 38 space "2" to "1" and "1" to
    /// "GO !" the same way.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_30 = 1f;
    bool logic_uScriptAct_Delay_Immediate_30 = true;
    bool logic_uScriptAct_Delay_AfterDelay_30 = true;
    bool logic_uScriptAct_Delay_Stopped_30 = true;
    bool logic_uScriptAct_Delay_SingleFrame_30 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_30 = false;
    /// <summary>
    /// Writes the constant "2" into Target_32, which Relay_In_32 then copies to the CountDown
    /// label. Nodes 34, 36 and 40 do the same for "3", "1" and "GO !".
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_32 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_32 = "2";
    bool logic_uScriptAct_SetString_ToUpperCase_32 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_32 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_32 = (bool)false;
    string logic_uScriptAct_SetString_Target_32;
    bool logic_uScriptAct_SetString_Out_32 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_34 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_34 = "3";
    bool logic_uScriptAct_SetString_ToUpperCase_34 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_34 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_34 = (bool)false;
    string logic_uScriptAct_SetString_Target_34;
    bool logic_uScriptAct_SetString_Out_34 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_36 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_36 = "1";
    bool logic_uScriptAct_SetString_ToUpperCase_36 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_36 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_36 = (bool)false;
    string logic_uScriptAct_SetString_Target_36;
    bool logic_uScriptAct_SetString_Out_36 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_37 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_37 = 1f;
    bool logic_uScriptAct_Delay_Immediate_37 = true;
    bool logic_uScriptAct_Delay_AfterDelay_37 = true;
    bool logic_uScriptAct_Delay_Stopped_37 = true;
    bool logic_uScriptAct_Delay_SingleFrame_37 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_37 = false;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_38 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_38 = 1f;
    bool logic_uScriptAct_Delay_Immediate_38 = true;
    bool logic_uScriptAct_Delay_AfterDelay_38 = true;
    bool logic_uScriptAct_Delay_Stopped_38 = true;
    bool logic_uScriptAct_Delay_SingleFrame_38 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_38 = false;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_40 = new uScriptAct_SetString( );
    string logic_uScriptAct_SetString_Value_40 = "GO !";
    bool logic_uScriptAct_SetString_ToUpperCase_40 = (bool)false;
    bool logic_uScriptAct_SetString_ToLowerCase_40 = (bool)false;
    bool logic_uScriptAct_SetString_TrimWhitespace_40 = (bool)false;
    string logic_uScriptAct_SetString_Target_40;
    bool logic_uScriptAct_SetString_Out_40 = true;
    /// <summary>
    /// Toggle on the Start object. Its array has one null slot that SyncUnityHooks fills by name
    /// and Relay_TurnOff_41 uses unchanged.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_41 = (bool)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_41 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_41 = new GameObject[]{null};
    bool logic_uScriptAct_Toggle_Out_41 = true;
    /// <summary>
    /// One-second wait after "GO !" before the CountDown object is turned off through toggle 43.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_42 = 1f;
    bool logic_uScriptAct_Delay_Immediate_42 = true;
    bool logic_uScriptAct_Delay_AfterDelay_42 = true;
    bool logic_uScriptAct_Delay_Stopped_42 = true;
    bool logic_uScriptAct_Delay_SingleFrame_42 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_42 = false;
    bool logic_uScriptAct_Toggle_IgnoreChildren_43 = (bool)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_43 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_43 = new GameObject[]{null};
    bool logic_uScriptAct_Toggle_Out_43 = true;
    /// <summary>
    /// Toggle on Dot, found by name into a fixed slot. Toggle 45 works on the same Dot through
    /// local_47, which is rebuilt on each call.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_44 = (bool)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_44 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_44 = new GameObject[]{null};
    bool logic_uScriptAct_Toggle_Out_44 = true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_45 = (bool)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_45 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_45 = new GameObject[]{};
    bool logic_uScriptAct_Toggle_Out_45 = true;
    /// <summary>
    /// Places the Dot in front of Cube after a Stop, using absolute world coordinates.
    /// </summary>
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46 = new uScriptAct_SetGameObjectPosition( );
    UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_46 = new GameObject[]{};
    UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_46 = new Vector3( );
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_46 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_46 = (bool)false;
    bool logic_uScriptAct_SetGameObjectPosition_Out_46 = true;
    /// <summary>
    /// Reads Cube's world-space transform (GetLocal false); only Position is used further on.
    /// </summary>
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48 = new uScriptAct_GetPositionAndRotation( );
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_48 = null;
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_48 = (bool)false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_48 = new Vector3( );
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_48 = new Quaternion( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_48 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_48 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_48 = new Vector3( );
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_48 = new Vector3( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_48 = true;
    float logic_uScriptAct_GetComponentsVector3_X_49 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Y_49 = (float)0;
    float logic_uScriptAct_GetComponentsVector3_Z_49 = (float)0;
    UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_49 = new Vector3( );
    private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_49 = new uScriptAct_GetComponentsVector3( );
    bool logic_uScriptAct_GetComponentsVector3_Out_49 = true;
    /// <summary>
    /// Rebuilds Cube's X and Y with Z_51 fixed at -2 to give the Dot position.
    /// </summary>
    private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_51 = new uScriptAct_SetComponentsVector3( );
    float logic_uScriptAct_SetComponentsVector3_X_51 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Y_51 = (float)0;
    float logic_uScriptAct_SetComponentsVector3_Z_51 = -2f;
    Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_51 = new Vector3( );
    bool logic_uScriptAct_SetComponentsVector3_Out_51 = true;
    /// <summary>
    /// Toggle on Hold2Start: turned off when a hold begins and back on if the hold is aborted.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_55 = (bool)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_55 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_55 = new GameObject[]{null};
    bool logic_uScriptAct_Toggle_Out_55 = true;
    /// <summary>
    /// Adds the fade step to the current volume; A and B are rebuilt as one-element arrays on each
    /// call.
    /// </summary>
    private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56 = new uScriptAct_AddFloat( );
    float[] logic_uScriptAct_AddFloat_A_56 = new float[]{};
    float[] logic_uScriptAct_AddFloat_B_56 = new float[]{};
    float logic_uScriptAct_AddFloat_FloatResult_56 = (float)0;
    int logic_uScriptAct_AddFloat_IntResult_56 = (int)0;
    bool logic_uScriptAct_AddFloat_Out_56 = true;
    /// <summary>
    /// Random music player. It loops a clip from MusicList on Cube, and its volume input is
    /// refreshed from local_60 before every call.
    /// </summary>
    private uScriptAct_PlaySoundRandom logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_59 = new uScriptAct_PlaySoundRandom( );
    AudioClip[] logic_uScriptAct_PlaySoundRandom_audioClips_59 = new AudioClip[]{};
    GameObject[] logic_uScriptAct_PlaySoundRandom_targets_59 = new GameObject[]{null};
    float logic_uScriptAct_PlaySoundRandom_volume_59;//Warning: This variable has not been assigned a constant value, so it will have a value of 0.
    bool logic_uScriptAct_PlaySoundRandom_loop_59 = (bool)true;
    GameObject logic_uScriptAct_PlaySoundRandom_chosenTarget_59;
    AudioClip logic_uScriptAct_PlaySoundRandom_chosenClip_59;
    bool logic_uScriptAct_PlaySoundRandom_Out_59 = true;
    /// <summary>
    /// Compares the current volume with 0.5 to decide whether to keep fading or to cap.
    /// </summary>
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61 = new uScriptCon_CompareFloat( );
    float logic_uScriptCon_CompareFloat_A_61;
    float logic_uScriptCon_CompareFloat_B_61 = 0.5f;
        bool logic_uScriptCon_CompareFloat_GreaterThan_61 = true;
        bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_61 = true;
        bool logic_uScriptCon_CompareFloat_EqualTo_61 = true;
        bool logic_uScriptCon_CompareFloat_NotEqualTo_61 = true;
        bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_61 = true;
        bool logic_uScriptCon_CompareFloat_LessThan_61 = true;
    /// <summary>
    /// Tick interval of the fade-in loop: each AfterDelay adds one step through Relay_In_56.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_62 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_62 = 0.1f;
    bool logic_uScriptAct_Delay_Immediate_62 = true;
    bool logic_uScriptAct_Delay_AfterDelay_62 = true;
    bool logic_uScriptAct_Delay_Stopped_62 = true;
    bool logic_uScriptAct_Delay_SingleFrame_62 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_62 = false;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_63 = (bool)false;
        bool logic_uScriptCon_CompareBool_True_63 = true;
        bool logic_uScriptCon_CompareBool_False_63 = true;
    /// <summary>
    /// Reads a bool preference. A DefaultValue of true makes a missing key count as enabled for
    /// this and the other three lookups.
    /// </summary>
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_64 = new uScriptAct_GetPreferenceKeyBool( );
    string logic_uScriptAct_GetPreferenceKeyBool_KeyName_64 = "";
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_64 = (bool)true;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_64;
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_64 = true;
    /// <summary>
    /// Value_66 is never assigned, so this node always writes 0 into local_60 and restarts the fade
    /// from silence.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66 = new uScriptAct_SetFloat( );
    float logic_uScriptAct_SetFloat_Value_66;
    float logic_uScriptAct_SetFloat_Target_66;
    bool logic_uScriptAct_SetFloat_Out_66 = true;
    /// <summary>
    /// Writes the 0.5 cap into local_60 once the fade reaches or passes it.
    /// </summary>
    private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67 = new uScriptAct_SetFloat( );
    float logic_uScriptAct_SetFloat_Value_67 = 0.5f;
    float logic_uScriptAct_SetFloat_Target_67;
    bool logic_uScriptAct_SetFloat_Out_67 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_71 = (bool)false;
        bool logic_uScriptCon_CompareBool_True_71 = true;
        bool logic_uScriptCon_CompareBool_False_71 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_72 = new uScriptAct_GetPreferenceKeyBool( );
    string logic_uScriptAct_GetPreferenceKeyBool_KeyName_72 = "";
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_72 = (bool)true;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_72;
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_72 = true;
    /// <summary>
    /// WarmUp player on Main Camera at volume 0.3, looping.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_73 = new uScriptAct_PlaySound( );
    AudioClip logic_uScriptAct_PlaySound_audioClip_73 = null;
    GameObject[] logic_uScriptAct_PlaySound_target_73 = new GameObject[]{null};
    float logic_uScriptAct_PlaySound_volume_73 = 0.3f;
    bool logic_uScriptAct_PlaySound_loop_73 = (bool)true;
    GameObject logic_uScriptAct_PlaySound_chosenTarget_73;
    bool logic_uScriptAct_PlaySound_Out_73 = true;
    /// <summary>
    /// CountDown player on Main Camera at volume 0.75, not looping.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_75 = new uScriptAct_PlaySound( );
    AudioClip logic_uScriptAct_PlaySound_audioClip_75 = null;
    GameObject[] logic_uScriptAct_PlaySound_target_75 = new GameObject[]{null};
    float logic_uScriptAct_PlaySound_volume_75 = 0.75f;
    bool logic_uScriptAct_PlaySound_loop_75 = (bool)false;
    GameObject logic_uScriptAct_PlaySound_chosenTarget_75;
    bool logic_uScriptAct_PlaySound_Out_75 = true;
    /// <summary>
    /// Toggle on FailMenu. Its OffOut starts a cascade that also turns off ContainerPopUpUnlock
    /// (79) and then BlackUnlock (78).
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_77 = (bool)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_77 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_77 = new GameObject[]{null};
    bool logic_uScriptAct_Toggle_Out_77 = true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_78 = (bool)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_78 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_78 = new GameObject[]{null};
    bool logic_uScriptAct_Toggle_Out_78 = true;
    bool logic_uScriptAct_Toggle_IgnoreChildren_79 = (bool)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_79 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_79 = new GameObject[]{null};
    bool logic_uScriptAct_Toggle_Out_79 = true;
    /// <summary>
    /// PauseSound player on Main Camera at volume 0.5, not looping.
    /// </summary>
    private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81 = new uScriptAct_PlaySound( );
    AudioClip logic_uScriptAct_PlaySound_audioClip_81 = null;
    GameObject[] logic_uScriptAct_PlaySound_target_81 = new GameObject[]{null};
    float logic_uScriptAct_PlaySound_volume_81 = 0.5f;
    bool logic_uScriptAct_PlaySound_loop_81 = (bool)false;
    GameObject logic_uScriptAct_PlaySound_chosenTarget_81;
    bool logic_uScriptAct_PlaySound_Out_81 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_83 = (bool)false;
        bool logic_uScriptCon_CompareBool_True_83 = true;
        bool logic_uScriptCon_CompareBool_False_83 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85 = new uScriptAct_GetPreferenceKeyBool( );
    string logic_uScriptAct_GetPreferenceKeyBool_KeyName_85 = "";
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_85 = (bool)true;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_85;
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_85 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
        bool logic_uScriptCon_CompareBool_True_87 = true;
        bool logic_uScriptCon_CompareBool_False_87 = true;
    private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89 = new uScriptAct_GetPreferenceKeyBool( );
    string logic_uScriptAct_GetPreferenceKeyBool_KeyName_89 = "";
    bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_89 = (bool)true;
    bool logic_uScriptAct_GetPreferenceKeyBool_Value_89;
    bool logic_uScriptAct_GetPreferenceKeyBool_Out_89 = true;
    /// <summary>
    /// Toggle on LineSprite, turned off when the Dot is shown after a Stop.
    /// </summary>
    bool logic_uScriptAct_Toggle_IgnoreChildren_90 = (bool)false;
    private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_90 = new uScriptAct_Toggle( );
    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_90 = new GameObject[]{null};
    bool logic_uScriptAct_Toggle_Out_90 = true;
    /// <summary>
    /// One-second pause after scene start before ShutterGame is faded.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_91 = new uScriptAct_Delay( );
    float logic_uScriptAct_Delay_Duration_91 = 1f;
    bool logic_uScriptAct_Delay_Immediate_91 = true;
    bool logic_uScriptAct_Delay_AfterDelay_91 = true;
    bool logic_uScriptAct_Delay_Stopped_91 = true;
    bool logic_uScriptAct_Delay_SingleFrame_91 = (bool)false;
    bool logic_uScriptAct_Delay_DrivenDelay_91 = false;
    /// <summary>
    /// Snapshot of the latest Cube collision. Each of the three collision handlers overwrites these
    /// six fields before relaying.
    /// </summary>
    private Vector3 event_UnityEngine_GameObject_RelativeVelocity_10 = new Vector3( );
    private UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_10 = null;
    private UnityEngine.Collider event_UnityEngine_GameObject_Collider_10 = null;
    private UnityEngine.Transform event_UnityEngine_GameObject_Transform_10 = null;
    private ContactPoint[] event_UnityEngine_GameObject_Contacts_10 = new ContactPoint[]{};
    private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_10 = null;
    /// <summary>
    /// Called from Start. It resolves every named scene object, then moves collision listeners onto
    /// Cube and mouse and global listeners onto Touch. A lookup runs when its field is null or when
    /// m_RegisteredForEvents is false. Because Unity calls OnEnable, which sets the flag, before
    /// Start, the first pass fills only the fields that are still null.
    /// </summary>
    void SyncUnityHooks()
    {
        // GameObject.Find returns only active objects with that exact name, so a missing or
        // inactive object leaves the field null and the next call tries again.
        if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 || m_RegisteredForEvents ==  false )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2 = GameObject.Find("Main Camera");
        }
        if ( null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_22 || m_RegisteredForEvents ==  false )
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_22 = GameObject.Find("ShutterGame");
        }
        SyncEventListeners();
        // All four text instances resolve to the same CountDown object, so every countdown step
        // writes one label.
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_31 || m_RegisteredForEvents ==  false )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_31 = GameObject.Find("CountDown");
        }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_33 || m_RegisteredForEvents ==  false )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_33 = GameObject.Find("CountDown");
        }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_35 || m_RegisteredForEvents ==  false )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_35 = GameObject.Find("CountDown");
        }
        if ( null == property_text_Detox_ScriptEditor_Parameter_Instance_39 || m_RegisteredForEvents ==  false )
        {
            property_text_Detox_ScriptEditor_Parameter_Instance_39 = GameObject.Find("CountDown");
        }
        // The three signal nodes all target Main Camera, so Start, Stop and Fail reach the same
        // object.
        if ( null == logic_uScriptAct_SendSignal_objectToSignal_18 || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_SendSignal_objectToSignal_18 = GameObject.Find("Main Camera");
        }
        if ( null == logic_uScriptAct_SendSignal_objectToSignal_19 || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_SendSignal_objectToSignal_19 = GameObject.Find("Main Camera");
        }
        if ( null == logic_uScriptAct_SendSignal_objectToSignal_20 || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_SendSignal_objectToSignal_20 = GameObject.Find("Main Camera");
        }
        // Toggle targets live in index 0 of a preallocated one-slot array. The null check looks at
        // that slot, so a destroyed target is looked up again.
        if ( null == logic_uScriptAct_Toggle_Target_41[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_Toggle_Target_41[0] = GameObject.Find("Start");
        }
        if ( null == logic_uScriptAct_Toggle_Target_43[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_Toggle_Target_43[0] = GameObject.Find("CountDown");
        }
        if ( null == logic_uScriptAct_Toggle_Target_44[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_Toggle_Target_44[0] = GameObject.Find("Dot");
        }
        if ( null == logic_uScriptAct_GetPositionAndRotation_Target_48 || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_GetPositionAndRotation_Target_48 = GameObject.Find("Cube");
        }
        if ( null == logic_uScriptAct_Toggle_Target_55[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_Toggle_Target_55[0] = GameObject.Find("Hold2Start");
        }
        if ( null == logic_uScriptAct_PlaySoundRandom_targets_59[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_PlaySoundRandom_targets_59[0] = GameObject.Find("Cube");
        }
        if ( null == logic_uScriptAct_PlaySound_target_73[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_PlaySound_target_73[0] = GameObject.Find("Main Camera");
        }
        if ( null == logic_uScriptAct_PlaySound_target_75[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_PlaySound_target_75[0] = GameObject.Find("Main Camera");
        }
        if ( null == logic_uScriptAct_Toggle_Target_77[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_Toggle_Target_77[0] = GameObject.Find("FailMenu");
        }
        if ( null == logic_uScriptAct_Toggle_Target_78[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_Toggle_Target_78[0] = GameObject.Find("BlackUnlock");
        }
        if ( null == logic_uScriptAct_Toggle_Target_79[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_Toggle_Target_79[0] = GameObject.Find("ContainerPopUpUnlock");
        }
        if ( null == logic_uScriptAct_PlaySound_target_81[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_PlaySound_target_81[0] = GameObject.Find("Main Camera");
        }
        if ( null == logic_uScriptAct_Toggle_Target_90[0] || m_RegisteredForEvents ==  false )
        {
            logic_uScriptAct_Toggle_Target_90[0] = GameObject.Find("LineSprite");
        }
        // Cube is looked up into its own field before the listener swap below compares it with the
        // previous value.
        if ( null == local_8_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_8_UnityEngine_GameObject = GameObject.Find("Cube");
        }
        // Runs when the Cube reference has changed or the flag is false. Listeners are removed
        // from the old object first, then added to the new one, so a single object never holds two
        // subscriptions from this swap.
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            // Skipped on the first hook because nothing has been recorded yet.
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
            // Recorded before subscribing so that the next comparison sees the current object as
            // already handled.
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if ( null != local_8_UnityEngine_GameObject )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.GetComponent<uScript_Collision>();
                // Adds a uScript_Collision component when Cube lacks one, so that collision events
                // have a source.
                if (null == eventHandlerComponent)
                {
                    eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.AddComponent<uScript_Collision>();
                }
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
        }
        // Touch hosts both the mouse events and the global start event, so a missing Touch object
        // disables input and scene setup alike.
        if ( null == local_21_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_21_UnityEngine_GameObject = GameObject.Find("Touch");
        }
        if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            if ( null != local_21_UnityEngine_GameObject_previous )
            {
                uScript_Mouse eventHandlerComponent = (uScript_Mouse)local_21_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    eventHandlerComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    eventHandlerComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    eventHandlerComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    eventHandlerComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    eventHandlerComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
                // Removes the start handlers with method groups; these compare equal to the
                // delegates added below, so the removal matches.
                uScript_Global eventHandlerComponent_Global = (uScript_Global)local_21_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
                if (null != eventHandlerComponent_Global)
                {
                    eventHandlerComponent_Global.uScriptStart -= Instance_uScriptStart_24;
                    eventHandlerComponent_Global.uScriptLateStart -= Instance_uScriptLateStart_24;
                }
            }
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            if ( null != local_21_UnityEngine_GameObject )
            {
                uScript_Mouse eventHandlerComponent = (uScript_Mouse)local_21_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == eventHandlerComponent)
                {
                    eventHandlerComponent = (uScript_Mouse)local_21_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    eventHandlerComponent.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    eventHandlerComponent.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    eventHandlerComponent.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    eventHandlerComponent.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    eventHandlerComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
                // The uScript_Global component is added when missing, which is what guarantees
                // that uScriptStart reaches Relay_uScriptStart_24.
                uScript_Global eventHandlerComponent_Global = (uScript_Global)local_21_UnityEngine_GameObject.GetComponent<uScript_Global>();
                if (null == eventHandlerComponent_Global)
                {
                   eventHandlerComponent_Global = (uScript_Global)local_21_UnityEngine_GameObject.AddComponent<uScript_Global>();
                }
                if (null != eventHandlerComponent_Global)
                {
                    eventHandlerComponent_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_24);
                    eventHandlerComponent_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_24);
                }
            }
        }
        // CountDown is looked up again for the toggle here, separately from the four label
        // instances above.
        if ( null == local_26_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_26_UnityEngine_GameObject = GameObject.Find("CountDown");
        }
        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        // Dot is looked up for local_47 here, apart from the copy held in Target_44.
        if ( null == local_47_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_47_UnityEngine_GameObject = GameObject.Find("Dot");
        }
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Called from OnEnable. It repeats only the listener swaps, not the lookups. On the very first
    /// enable Cube and Touch are still null, so nothing is hooked until Start. After OnDisable the
    /// flag is false, so each block unhooks and rehooks the objects already cached.
    /// </summary>
    void RegisterForUnityHooks()
    {
        // SyncEventListeners has an empty body, so this call does nothing.
        SyncEventListeners();
        // Same swap as in SyncUnityHooks: the flag-false case reattaches the handlers that
        // UnregisterEventListeners removed.
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if ( null != local_8_UnityEngine_GameObject )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.GetComponent<uScript_Collision>();
                if (null == eventHandlerComponent)
                {
                    eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.AddComponent<uScript_Collision>();
                }
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
        }
        // Moves the mouse and global listeners to the current Touch object, adding the components
        // if they are missing.
        if ( local_21_UnityEngine_GameObject_previous != local_21_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            if ( null != local_21_UnityEngine_GameObject_previous )
            {
                uScript_Mouse eventHandlerComponent = (uScript_Mouse)local_21_UnityEngine_GameObject_previous.GetComponent<uScript_Mouse>();
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    eventHandlerComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    eventHandlerComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    eventHandlerComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    eventHandlerComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    eventHandlerComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
                uScript_Global eventHandlerComponent_Global = (uScript_Global)local_21_UnityEngine_GameObject_previous.GetComponent<uScript_Global>();
                if (null != eventHandlerComponent_Global)
                {
                    eventHandlerComponent_Global.uScriptStart -= Instance_uScriptStart_24;
                    eventHandlerComponent_Global.uScriptLateStart -= Instance_uScriptLateStart_24;
                }
            }
            local_21_UnityEngine_GameObject_previous = local_21_UnityEngine_GameObject;
            if ( null != local_21_UnityEngine_GameObject )
            {
                uScript_Mouse eventHandlerComponent = (uScript_Mouse)local_21_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
                if (null == eventHandlerComponent)
                {
                    eventHandlerComponent = (uScript_Mouse)local_21_UnityEngine_GameObject.AddComponent<uScript_Mouse>();
                }
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnter += new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                    eventHandlerComponent.OnOver += new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                    eventHandlerComponent.OnExit += new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                    eventHandlerComponent.OnDown += new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                    eventHandlerComponent.OnUp += new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                    eventHandlerComponent.OnDrag += new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
                }
                uScript_Global eventHandlerComponent_Global = (uScript_Global)local_21_UnityEngine_GameObject.GetComponent<uScript_Global>();
                if (null == eventHandlerComponent_Global)
                {
                   eventHandlerComponent_Global = (uScript_Global)local_21_UnityEngine_GameObject.AddComponent<uScript_Global>();
                }
                if (null != eventHandlerComponent_Global)
                {
                    eventHandlerComponent_Global.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_24);
                    eventHandlerComponent_Global.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_24);
                }
            }
        }
        // CountDown and Dot have no listeners, so only their _previous copies are brought up to
        // date.
        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
    }
    /// <summary>
    /// Has no body; the calls from Update and the hook methods pass through it without effect.
    /// </summary>
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Called from OnDisable. It removes this object's handlers from Cube and Touch but leaves the
    /// _previous fields and the added components in place, so a later RegisterForUnityHooks can
    /// rehook the same objects.
    /// </summary>
    void UnregisterEventListeners()
    {
        // Skipped when Cube was never found, as there is nothing to detach.
        if ( null != local_8_UnityEngine_GameObject )
        {
            uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.GetComponent<uScript_Collision>();
            if (null != eventHandlerComponent)
            {
                eventHandlerComponent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                eventHandlerComponent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                eventHandlerComponent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
            }
        }
        // Detaches all six mouse handlers and both start handlers from Touch.
        if ( null != local_21_UnityEngine_GameObject )
        {
            uScript_Mouse eventHandlerComponent = (uScript_Mouse)local_21_UnityEngine_GameObject.GetComponent<uScript_Mouse>();
            if (null != eventHandlerComponent)
            {
                eventHandlerComponent.OnEnter -= new uScript_Mouse.uScriptEventHandler(Instance_OnEnter_0);
                eventHandlerComponent.OnOver -= new uScript_Mouse.uScriptEventHandler(Instance_OnOver_0);
                eventHandlerComponent.OnExit -= new uScript_Mouse.uScriptEventHandler(Instance_OnExit_0);
                eventHandlerComponent.OnDown -= new uScript_Mouse.uScriptEventHandler(Instance_OnDown_0);
                eventHandlerComponent.OnUp -= new uScript_Mouse.uScriptEventHandler(Instance_OnUp_0);
                eventHandlerComponent.OnDrag -= new uScript_Mouse.uScriptEventHandler(Instance_OnDrag_0);
            }
            uScript_Global eventHandlerComponent_Global = (uScript_Global)local_21_UnityEngine_GameObject.GetComponent<uScript_Global>();
            if (null != eventHandlerComponent_Global)
            {
                eventHandlerComponent_Global.uScriptStart -= Instance_uScriptStart_24;
                eventHandlerComponent_Global.uScriptLateStart -= Instance_uScriptLateStart_24;
            }
        }
    }
    /// <summary>
    /// Hands the owner object to every node so each action runs in the context of the same object.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_1.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_3.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_12.SetParent(g);
        logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_16.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_27.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_28.SetParent(g);
        logic_uScriptCon_Gate_uScriptCon_Gate_29.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_30.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_32.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_34.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_36.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_37.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_38.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_40.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_42.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_43.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48.SetParent(g);
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_49.SetParent(g);
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_51.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.SetParent(g);
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56.SetParent(g);
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_59.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_62.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_64.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_72.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_73.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_75.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.SetParent(g);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.SetParent(g);
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
    }

	/// <summary>
	/// Wires each node's output events to handlers in this class. Only toggles, gates and sound
	/// nodes raise events; delays and the other nodes are read directly after their calls.
	/// OnDestroy removes the same subscriptions.
	/// </summary>
	public void Awake()
	{
        // The three Toggle outputs are each hooked, even where the relay they lead to has an empty
        // body.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut += uScriptAct_Toggle_OnOut_17;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut += uScriptAct_Toggle_OffOut_17;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut += uScriptAct_Toggle_ToggleOut_17;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut += uScriptAct_Toggle_OnOut_25;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut += uScriptAct_Toggle_OffOut_25;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut += uScriptAct_Toggle_ToggleOut_25;
        // Gate outputs are the only path from a passed gate into the drag and Stop chains.
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_28);
        logic_uScriptCon_Gate_uScriptCon_Gate_29.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut += uScriptAct_Toggle_OnOut_41;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut += uScriptAct_Toggle_OffOut_41;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut += uScriptAct_Toggle_ToggleOut_41;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut += uScriptAct_Toggle_OnOut_43;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut += uScriptAct_Toggle_OffOut_43;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut += uScriptAct_Toggle_ToggleOut_43;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut += uScriptAct_Toggle_OnOut_44;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut += uScriptAct_Toggle_OffOut_44;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut += uScriptAct_Toggle_ToggleOut_44;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut += uScriptAct_Toggle_OnOut_45;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut += uScriptAct_Toggle_OffOut_45;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut += uScriptAct_Toggle_ToggleOut_45;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut += uScriptAct_Toggle_OnOut_55;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut += uScriptAct_Toggle_OffOut_55;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut += uScriptAct_Toggle_ToggleOut_55;
        // Sound nodes report completion through a standard System.EventHandler.
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_59.Finished += new System.EventHandler(uScriptAct_PlaySoundRandom_Finished_59);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_73.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_73);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_75.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut += uScriptAct_Toggle_OnOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut += uScriptAct_Toggle_OffOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut += uScriptAct_Toggle_ToggleOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut += uScriptAct_Toggle_OnOut_78;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut += uScriptAct_Toggle_OffOut_78;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut += uScriptAct_Toggle_ToggleOut_78;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut += uScriptAct_Toggle_OnOut_79;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut += uScriptAct_Toggle_OffOut_79;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut += uScriptAct_Toggle_ToggleOut_79;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.Finished += new System.EventHandler(uScriptAct_PlaySound_Finished_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut += uScriptAct_Toggle_OnOut_90;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut += uScriptAct_Toggle_OffOut_90;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut += uScriptAct_Toggle_ToggleOut_90;
    }
    /// <summary>
    /// Unity calls Start once, after Awake and the first OnEnable.
    /// </summary>
    public void Start()
    {
        // Resolves scene objects and hooks listeners before the flag is set.
        SyncUnityHooks();
        // Later checks now take the cheaper path that only refreshes changed or null references.
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Unity calls this on each enable; the first call comes before Start, while the scene
    /// references are still unresolved.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Listener removal stops input and collisions from reaching a disabled component. Unity also
    /// stops calling Update, so running delays are not polled until the next enable.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        // Forces the next RegisterForUnityHooks to rehook regardless of the cached references.
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Runs every frame while the component is enabled.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        // Ticks each sound node once per frame, which is where their playback is advanced.
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_59.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_73.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_75.Update();
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.Update();
        // Each running delay is polled here until its DrivenDelay() returns false. Delayed outputs
        // such as AfterDelay therefore run from Update, not from the call that started the delay.
        if ( logic_uScriptAct_Delay_DrivenDelay_27 == true )
        {
            Relay_DrivenDelay_27();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_30 == true )
        {
            Relay_DrivenDelay_30();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_37 == true )
        {
            Relay_DrivenDelay_37();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_38 == true )
        {
            Relay_DrivenDelay_38();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_42 == true )
        {
            Relay_DrivenDelay_42();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_62 == true )
        {
            Relay_DrivenDelay_62();
        }
        
        if ( logic_uScriptAct_Delay_DrivenDelay_91 == true )
        {
            Relay_DrivenDelay_91();
        }
        
    }
    /// <summary>
    /// Mirror of Awake, removing every node subscription so the nodes no longer call into this
    /// component.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OnOut -= uScriptAct_Toggle_OnOut_17;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.OffOut -= uScriptAct_Toggle_OffOut_17;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.ToggleOut -= uScriptAct_Toggle_ToggleOut_17;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OnOut -= uScriptAct_Toggle_OnOut_25;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.OffOut -= uScriptAct_Toggle_OffOut_25;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.ToggleOut -= uScriptAct_Toggle_ToggleOut_25;
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_28);
        logic_uScriptCon_Gate_uScriptCon_Gate_29.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_29);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OnOut -= uScriptAct_Toggle_OnOut_41;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.OffOut -= uScriptAct_Toggle_OffOut_41;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.ToggleOut -= uScriptAct_Toggle_ToggleOut_41;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut -= uScriptAct_Toggle_OnOut_43;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut -= uScriptAct_Toggle_OffOut_43;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut -= uScriptAct_Toggle_ToggleOut_43;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OnOut -= uScriptAct_Toggle_OnOut_44;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.OffOut -= uScriptAct_Toggle_OffOut_44;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.ToggleOut -= uScriptAct_Toggle_ToggleOut_44;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OnOut -= uScriptAct_Toggle_OnOut_45;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.OffOut -= uScriptAct_Toggle_OffOut_45;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.ToggleOut -= uScriptAct_Toggle_ToggleOut_45;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OnOut -= uScriptAct_Toggle_OnOut_55;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.OffOut -= uScriptAct_Toggle_OffOut_55;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.ToggleOut -= uScriptAct_Toggle_ToggleOut_55;
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_59.Finished -= new System.EventHandler(uScriptAct_PlaySoundRandom_Finished_59);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_73.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_73);
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_75.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_75);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut -= uScriptAct_Toggle_OnOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut -= uScriptAct_Toggle_OffOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut -= uScriptAct_Toggle_ToggleOut_77;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut -= uScriptAct_Toggle_OnOut_78;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut -= uScriptAct_Toggle_OffOut_78;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut -= uScriptAct_Toggle_ToggleOut_78;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OnOut -= uScriptAct_Toggle_OnOut_79;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.OffOut -= uScriptAct_Toggle_OffOut_79;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.ToggleOut -= uScriptAct_Toggle_ToggleOut_79;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.Finished -= new System.EventHandler(uScriptAct_PlaySound_Finished_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut -= uScriptAct_Toggle_OnOut_90;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut -= uScriptAct_Toggle_OffOut_90;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut -= uScriptAct_Toggle_ToggleOut_90;
    }

    /// <summary>
    /// Mouse enter on Touch; its relay has an empty body.
    /// </summary>
    void Instance_OnEnter_0(object o, System.EventArgs e)
    {
        Relay_OnEnter_0();
    }
    
    /// <summary>
    /// Mouse over on Touch; its relay has an empty body.
    /// </summary>
    void Instance_OnOver_0(object o, System.EventArgs e)
    {
        Relay_OnOver_0();
    }
    /// <summary>
    /// Leaving Touch is routed the same way as releasing it.
    /// </summary>
    void Instance_OnExit_0(object o, System.EventArgs e)
    {
        Relay_OnExit_0();
    }
    /// <summary>
    /// Press on Touch, which starts the hold timer.
    /// </summary>
    void Instance_OnDown_0(object o, System.EventArgs e)
    {
        Relay_OnDown_0();
    }
    void Instance_OnUp_0(object o, System.EventArgs e)
    {
        Relay_OnUp_0();
    }
    /// <summary>
    /// Each drag event on Touch asks the drag gate to pass.
    /// </summary>
    void Instance_OnDrag_0(object o, System.EventArgs e)
    {
        Relay_OnDrag_0();
    }
    /// <summary>
    /// Copies the collision data into the event_ fields before relaying, so later steps could read
    /// the same contact.
    /// </summary>
    void Instance_OnEnterCollision_10(object o, uScript_Collision.CollisionEventArgs e)
    {
        this.event_UnityEngine_GameObject_RelativeVelocity_10 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_RigidBody_10 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_10 = e.Collider;
        this.event_UnityEngine_GameObject_Transform_10 = e.Transform;
        this.event_UnityEngine_GameObject_Contacts_10 = e.Contacts;
        this.event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
        // Entering a collision leads to the Fail path.
        Relay_OnEnterCollision_10();
    }
    void Instance_OnExitCollision_10(object o, uScript_Collision.CollisionEventArgs e)
    {
        this.event_UnityEngine_GameObject_RelativeVelocity_10 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_RigidBody_10 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_10 = e.Collider;
        this.event_UnityEngine_GameObject_Transform_10 = e.Transform;
        this.event_UnityEngine_GameObject_Contacts_10 = e.Contacts;
        this.event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
        // Leaving a collision relays to an empty method.
        Relay_OnExitCollision_10();
    }
    void Instance_WhileInsideCollision_10(object o, uScript_Collision.CollisionEventArgs e)
    {
        this.event_UnityEngine_GameObject_RelativeVelocity_10 = e.RelativeVelocity;
        this.event_UnityEngine_GameObject_RigidBody_10 = e.RigidBody;
        this.event_UnityEngine_GameObject_Collider_10 = e.Collider;
        this.event_UnityEngine_GameObject_Transform_10 = e.Transform;
        this.event_UnityEngine_GameObject_Contacts_10 = e.Contacts;
        this.event_UnityEngine_GameObject_GameObject_10 = e.GameObject;
        // Staying in contact also leads to the Fail path, so it runs again on each such event.
        Relay_WhileInsideCollision_10();
    }
    /// <summary>
    /// Scene setup begins when Touch's uScript_Global raises uScriptStart.
    /// </summary>
    void Instance_uScriptStart_24(object o, System.EventArgs e)
    {
        Relay_uScriptStart_24();
    }
    /// <summary>
    /// Late start relays to an empty method.
    /// </summary>
    void Instance_uScriptLateStart_24(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_24();
    }
    /// <summary>
    /// Forwards toggle 17's OnOut; its relay has an empty body.
    /// </summary>
    void uScriptAct_Toggle_OnOut_17(object o, System.EventArgs e)
    {
        Relay_OnOut_17();
    }
    
    void uScriptAct_Toggle_OffOut_17(object o, System.EventArgs e)
    {
        Relay_OffOut_17();
    }
    
    void uScriptAct_Toggle_ToggleOut_17(object o, System.EventArgs e)
    {
        Relay_ToggleOut_17();
    }
    
    /// <summary>
    /// Countdown label turned on, which starts the label chain.
    /// </summary>
    void uScriptAct_Toggle_OnOut_25(object o, System.EventArgs e)
    {
        Relay_OnOut_25();
    }
    
    /// <summary>
    /// Countdown label turned off, which stops the CountDown clip.
    /// </summary>
    void uScriptAct_Toggle_OffOut_25(object o, System.EventArgs e)
    {
        Relay_OffOut_25();
    }
    
    void uScriptAct_Toggle_ToggleOut_25(object o, System.EventArgs e)
    {
        Relay_ToggleOut_25();
    }
    
    /// <summary>
    /// Drag gate passed, so one pointer-to-Cube move runs.
    /// </summary>
    void uScriptCon_Gate_Out_28(object o, System.EventArgs e)
    {
            Relay_Out_28();
    }
    
    /// <summary>
    /// Release gate passed, so the Stop signal is sent.
    /// </summary>
    void uScriptCon_Gate_Out_29(object o, System.EventArgs e)
    {
            Relay_Out_29();
    }
    
    void uScriptAct_Toggle_OnOut_41(object o, System.EventArgs e)
    {
        Relay_OnOut_41();
    }
    
    /// <summary>
    /// Start object turned off after "GO !", which schedules hiding the CountDown object.
    /// </summary>
    void uScriptAct_Toggle_OffOut_41(object o, System.EventArgs e)
    {
        Relay_OffOut_41();
    }
    
    void uScriptAct_Toggle_ToggleOut_41(object o, System.EventArgs e)
    {
        Relay_ToggleOut_41();
    }
    
    void uScriptAct_Toggle_OnOut_43(object o, System.EventArgs e)
    {
        Relay_OnOut_43();
    }
    
    void uScriptAct_Toggle_OffOut_43(object o, System.EventArgs e)
    {
        Relay_OffOut_43();
    }
    
    void uScriptAct_Toggle_ToggleOut_43(object o, System.EventArgs e)
    {
        Relay_ToggleOut_43();
    }
    
    void uScriptAct_Toggle_OnOut_44(object o, System.EventArgs e)
    {
        Relay_OnOut_44();
    }
    
    void uScriptAct_Toggle_OffOut_44(object o, System.EventArgs e)
    {
        Relay_OffOut_44();
    }
    
    void uScriptAct_Toggle_ToggleOut_44(object o, System.EventArgs e)
    {
        Relay_ToggleOut_44();
    }
    
    /// <summary>
    /// Dot turned on after a Stop, which leads to the pause sound check and to hiding LineSprite.
    /// </summary>
    void uScriptAct_Toggle_OnOut_45(object o, System.EventArgs e)
    {
        Relay_OnOut_45();
    }
    
    void uScriptAct_Toggle_OffOut_45(object o, System.EventArgs e)
    {
        Relay_OffOut_45();
    }
    
    void uScriptAct_Toggle_ToggleOut_45(object o, System.EventArgs e)
    {
        Relay_ToggleOut_45();
    }
    
    void uScriptAct_Toggle_OnOut_55(object o, System.EventArgs e)
    {
        Relay_OnOut_55();
    }
    
    void uScriptAct_Toggle_OffOut_55(object o, System.EventArgs e)
    {
        Relay_OffOut_55();
    }
    
    void uScriptAct_Toggle_ToggleOut_55(object o, System.EventArgs e)
    {
        Relay_ToggleOut_55();
    }
    
    /// <summary>
    /// Random music finished; its relay has an empty body.
    /// </summary>
    void uScriptAct_PlaySoundRandom_Finished_59(object o, System.EventArgs e)
    {
        Relay_Finished_59();
    }
    
    void uScriptAct_PlaySound_Finished_73(object o, System.EventArgs e)
    {
        Relay_Finished_73();
    }
    
    void uScriptAct_PlaySound_Finished_75(object o, System.EventArgs e)
    {
        Relay_Finished_75();
    }
    
    void uScriptAct_Toggle_OnOut_77(object o, System.EventArgs e)
    {
        Relay_OnOut_77();
    }
    
    /// <summary>
    /// FailMenu turned off, which continues the hiding cascade.
    /// </summary>
    void uScriptAct_Toggle_OffOut_77(object o, System.EventArgs e)
    {
        Relay_OffOut_77();
    }
    
    void uScriptAct_Toggle_ToggleOut_77(object o, System.EventArgs e)
    {
        Relay_ToggleOut_77();
    }
    
    void uScriptAct_Toggle_OnOut_78(object o, System.EventArgs e)
    {
        Relay_OnOut_78();
    }
    
    void uScriptAct_Toggle_OffOut_78(object o, System.EventArgs e)
    {
        Relay_OffOut_78();
    }
    
    void uScriptAct_Toggle_ToggleOut_78(object o, System.EventArgs e)
    {
        Relay_ToggleOut_78();
    }
    
    void uScriptAct_Toggle_OnOut_79(object o, System.EventArgs e)
    {
        Relay_OnOut_79();
    }
    
    /// <summary>
    /// ContainerPopUpUnlock turned off, which ends the cascade with BlackUnlock.
    /// </summary>
    void uScriptAct_Toggle_OffOut_79(object o, System.EventArgs e)
    {
        Relay_OffOut_79();
    }
    
    void uScriptAct_Toggle_ToggleOut_79(object o, System.EventArgs e)
    {
        Relay_ToggleOut_79();
    }
    
    void uScriptAct_PlaySound_Finished_81(object o, System.EventArgs e)
    {
        Relay_Finished_81();
    }
    
    void uScriptAct_Toggle_OnOut_90(object o, System.EventArgs e)
    {
        Relay_OnOut_90();
    }
    
    void uScriptAct_Toggle_OffOut_90(object o, System.EventArgs e)
    {
        Relay_OffOut_90();
    }
    
    void uScriptAct_Toggle_ToggleOut_90(object o, System.EventArgs e)
    {
        Relay_ToggleOut_90();
    }
    
    /// <summary>
    /// Nothing is wired to mouse enter.
    /// </summary>
    void Relay_OnEnter_0()
    {
    }
    
    /// <summary>
    /// Nothing is wired to mouse over.
    /// </summary>
    void Relay_OnOver_0()
    {
    }
    
    /// <summary>
    /// Leaving Touch stops the hold timer, which aborts an unfinished countdown, and asks the
    /// release gate to pass, which sends Stop only after the game has started.
    /// </summary>
    void Relay_OnExit_0()
    {
            Relay_Stop_27();
            Relay_In_29();
    }
    
    /// <summary>
    /// Starts or restarts the 3-second hold timer.
    /// </summary>
    void Relay_OnDown_0()
    {
            Relay_In_27();
    }
    
    /// <summary>
    /// Same two steps as leaving Touch: stop the timer, then try the release gate.
    /// </summary>
    void Relay_OnUp_0()
    {
            Relay_Stop_27();
            Relay_In_29();
    }
    
    /// <summary>
    /// The gate raises Out only while open, so drags before the countdown ends do nothing.
    /// </summary>
    void Relay_OnDrag_0()
    {
            Relay_In_28();
    }
    
    /// <summary>
    /// First step of the drag chain: read the pointer, turn it into a world point, flatten it to z
    /// 0 and move Cube there.
    /// </summary>
    void Relay_In_1()
    {
        logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_1.In(logic_uScriptAct_GetMousePosition_InvertY_1, out logic_uScriptAct_GetMousePosition_positionV2_1, out logic_uScriptAct_GetMousePosition_XPosition_1, out logic_uScriptAct_GetMousePosition_YPosition_1, out logic_uScriptAct_GetMousePosition_position_1);
        // Only X and Y go on; the Vector2 and Vector3 outputs of this node are not used.
        local_4_System_Single = logic_uScriptAct_GetMousePosition_XPosition_1;
        // uScript_Input (v:0.0) Output XPosition -> XPosition System_Float
        local_5_System_Single = logic_uScriptAct_GetMousePosition_YPosition_1;
        // uScript_Input (v:0.0) Output YPosition -> YPosition System_Float
        bool logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_1_Out = logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_1.Out;
        if ( logic_uScriptAct_GetMousePosition_uScriptAct_GetMousePosition_1_Out == true )
        {
            Relay_In_3();
        }
    }
    /// <summary>
    /// Converts the pointer's screen point to a world point using Main Camera's Camera component.
    /// </summary>
    void Relay_ScreenToWorldPoint_2()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_2 = local_6_UnityEngine_Vector3;
        // When the object has no Camera component, the conversion is skipped and the previous
        // Return value passes on.
        Camera component = (Camera)method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_2.GetComponent<Camera>();
        if (null != component)
        {
            method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_2 = component.ScreenToWorldPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_position_2);
        }
        // The world point goes on to be split so that its z can be replaced.
        local_9_UnityEngine_Vector3 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_2;
        // uScript_VectorOps (v:&)Output ReturnValue -> Value  UnityEngine_Vector3
        Relay_In_11();
    }
    
    /// <summary>
    /// Packs the screen X and Y into a vector with z 0 before conversion.
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_SetComponentsVector3_X_3 = local_4_System_Single;
        // uScript_Input (v:0.0) Output XPosition -> X System_Float
        logic_uScriptAct_SetComponentsVector3_Y_3 = local_5_System_Single;
        // uScript_Input (v:0.0) Output YPosition -> Y System_Float
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_3.In(logic_uScriptAct_SetComponentsVector3_X_3, logic_uScriptAct_SetComponentsVector3_Y_3, logic_uScriptAct_SetComponentsVector3_Z_3, out logic_uScriptAct_SetComponentsVector3_OutputVector3_3);
        // Stored in local_6, which Relay_ScreenToWorldPoint_2 reads as its input.
        local_6_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_3;
        bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_3_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_3.Out;
        if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_3_Out == true )
        {
            Relay_ScreenToWorldPoint_2();
        }
    }
    
    /// <summary>
    /// Moves Cube to local_13. Before building the target list it repeats the listener swap, so a
    /// changed Cube reference gets its collision listeners too.
    /// </summary>
    void Relay_In_7()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_SetGameObjectPosition_Target_7_asList = new System.Collections.Generic.List<GameObject>();
        // Same previous-versus-current check as in SyncUnityHooks; with an unchanged reference and
        // the flag set, it is skipped.
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if ( null != local_8_UnityEngine_GameObject )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.GetComponent<uScript_Collision>();
                if (null == eventHandlerComponent)
                {
                    eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.AddComponent<uScript_Collision>();
                }
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
        }
        // The list always has exactly one entry, Cube, even when Cube is null.
        logic_uScriptAct_SetGameObjectPosition_Target_7_asList.Add(local_8_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_7 = logic_uScriptAct_SetGameObjectPosition_Target_7_asList.ToArray();
        // The position comes from Relay_In_12, which ran just before in the same chain.
        logic_uScriptAct_SetGameObjectPosition_Position_7 = local_13_UnityEngine_Vector3;
        // uScript_VectorOps (v:23.0)Output PV_8 -> Position  UnityEngine_Vector3
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_7.In(logic_uScriptAct_SetGameObjectPosition_Target_7, logic_uScriptAct_SetGameObjectPosition_Position_7, logic_uScriptAct_SetGameObjectPosition_AsOffset_7, logic_uScriptAct_SetGameObjectPosition_AsLocal_7);
    }
    
    /// <summary>
    /// Runs the Fail path on the first contact.
    /// </summary>
    void Relay_OnEnterCollision_10()
    {
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Nothing is wired to leaving a collision.
    /// </summary>
    void Relay_OnExitCollision_10()
    {
    }
    
    /// <summary>
    /// Also runs the Fail path, so continued contact repeats the Rigidbody removal, the Fail signal
    /// and the turn-off.
    /// </summary>
    void Relay_WhileInsideCollision_10()
    {
        {
            Relay_In_16();
        }
    }
    
    /// <summary>
    /// Splits the world point; only X and Y are kept, and Z is dropped.
    /// </summary>
    void Relay_In_11()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_11 = local_9_UnityEngine_Vector3;
        // uScript_VectorOps (v:23.0)Output ReturnValue -> InputVector3  UnityEngine_Vector3
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11.In(logic_uScriptAct_GetComponentsVector3_InputVector3_11, out logic_uScriptAct_GetComponentsVector3_X_11, out logic_uScriptAct_GetComponentsVector3_Y_11, out logic_uScriptAct_GetComponentsVector3_Z_11);
        // Cached so that Relay_In_12 can rebuild the vector.
        local_14_System_Single = logic_uScriptAct_GetComponentsVector3_X_11;
        // uScript_Vector3 (v:11.0) Output X -> X System_Float
        local_15_System_Single = logic_uScriptAct_GetComponentsVector3_Y_11;
        // uScript_Vector3 (v:11.0) Output Y -> Y System_Float
        bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11.Out;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_11_Out == true )
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Rebuilds the drag target with z 0. For example, a world point of (2.3, -1.1, 9.7) becomes
    /// (2.3, -1.1, 0) before Cube is moved.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_SetComponentsVector3_X_12 = local_14_System_Single;
        // uScript_Vector3 (v:11.0) Output X -> X System_Float
        logic_uScriptAct_SetComponentsVector3_Y_12 = local_15_System_Single;
        // uScript_Vector3 (v:11.0) Output Y -> Y System_Float
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_12.In(logic_uScriptAct_SetComponentsVector3_X_12, logic_uScriptAct_SetComponentsVector3_Y_12, logic_uScriptAct_SetComponentsVector3_Z_12, out logic_uScriptAct_SetComponentsVector3_OutputVector3_12);
        // local_13 is the position that Relay_In_7 applies.
        local_13_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_12;
        // uScript_Vector3 (v:40.0) Output Vector  to local. Original bind = SetAndConstrainToProperties OutputVector3 --> PV_8
        bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_12_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_12.Out;
        if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_12_Out == true )
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Fail path: removes Cube's Rigidbody, sends Fail to Main Camera, then turns Cube off through
    /// toggle 17. The listener swap runs first, as in the other Cube steps.
    /// </summary>
    void Relay_In_16()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_DestroyComponent_Target_16_asList = new System.Collections.Generic.List<GameObject>();
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if ( null != local_8_UnityEngine_GameObject )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.GetComponent<uScript_Collision>();
                if (null == eventHandlerComponent)
                {
                    eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.AddComponent<uScript_Collision>();
                }
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
        }
        // The target list is rebuilt from the current Cube reference on each call.
        logic_uScriptAct_DestroyComponent_Target_16_asList.Add(local_8_UnityEngine_GameObject);
        logic_uScriptAct_DestroyComponent_Target_16 = logic_uScriptAct_DestroyComponent_Target_16_asList.ToArray();
        // Removes the component named "Rigidbody" with a delay of 0.
        logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_16.In(logic_uScriptAct_DestroyComponent_Target_16, logic_uScriptAct_DestroyComponent_ComponentName_16, logic_uScriptAct_DestroyComponent_DelayTime_16);
        bool logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_16_Out = logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_16.Out;
        // The Fail signal follows only when the destroy node reports Out.
        if ( logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_16_Out == true )
        {
            Relay_SendSignal_20();
        }
    }
    
    /// <summary>
    /// Nothing is wired to toggle 17's outputs.
    /// </summary>
    void Relay_OnOut_17()
    {
    }
    
    void Relay_OffOut_17()
    {
    }
    
    void Relay_ToggleOut_17()
    {
    }
    
    /// <summary>
    /// Turns Cube on, after the same listener swap the other Cube steps run.
    /// </summary>
    void Relay_TurnOn_17()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_17_asList = new System.Collections.Generic.List<GameObject>();
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if ( null != local_8_UnityEngine_GameObject )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.GetComponent<uScript_Collision>();
                if (null == eventHandlerComponent)
                {
                    eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.AddComponent<uScript_Collision>();
                }
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
        }
        logic_uScriptAct_Toggle_Target_17_asList.Add(local_8_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_17 = logic_uScriptAct_Toggle_Target_17_asList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOn(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
    }
    
    /// <summary>
    /// Turns Cube off; reached only after the Fail signal.
    /// </summary>
    void Relay_TurnOff_17()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_17_asList = new System.Collections.Generic.List<GameObject>();
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if ( null != local_8_UnityEngine_GameObject )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.GetComponent<uScript_Collision>();
                if (null == eventHandlerComponent)
                {
                    eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.AddComponent<uScript_Collision>();
                }
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
        }
        logic_uScriptAct_Toggle_Target_17_asList.Add(local_8_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_17 = logic_uScriptAct_Toggle_Target_17_asList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.TurnOff(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
    }
    
    /// <summary>
    /// Flips Cube's state, with the same listener swap first.
    /// </summary>
    void Relay_Toggle_17()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_17_asList = new System.Collections.Generic.List<GameObject>();
        if ( local_8_UnityEngine_GameObject_previous != local_8_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            if ( null != local_8_UnityEngine_GameObject_previous )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject_previous.GetComponent<uScript_Collision>();
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision -= new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision -= new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
            local_8_UnityEngine_GameObject_previous = local_8_UnityEngine_GameObject;
            if ( null != local_8_UnityEngine_GameObject )
            {
                uScript_Collision eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.GetComponent<uScript_Collision>();
                if (null == eventHandlerComponent)
                {
                    eventHandlerComponent = (uScript_Collision)local_8_UnityEngine_GameObject.AddComponent<uScript_Collision>();
                }
                if (null != eventHandlerComponent)
                {
                    eventHandlerComponent.OnEnterCollision += new uScript_Collision.uScriptEventHandler(Instance_OnEnterCollision_10);
                    eventHandlerComponent.OnExitCollision += new uScript_Collision.uScriptEventHandler(Instance_OnExitCollision_10);
                    eventHandlerComponent.WhileInsideCollision += new uScript_Collision.uScriptEventHandler(Instance_WhileInsideCollision_10);
                }
            }
        }
        logic_uScriptAct_Toggle_Target_17_asList.Add(local_8_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_17 = logic_uScriptAct_Toggle_Target_17_asList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_17.Toggle(logic_uScriptAct_Toggle_Target_17, logic_uScriptAct_Toggle_IgnoreChildren_17);
    }
    
    /// <summary>
    /// Sends Start to Main Camera when the hold completes. It then reads the Music preference to
    /// maybe begin the random music, and stops the WarmUp loop in every case.
    /// </summary>
    void Relay_SendSignal_18()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_18, logic_uScriptAct_SendSignal_signalName_18);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18.Out;
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_18_Out == true )
        {
            // Music preference check that leads into the fade-in.
            Relay_In_64();
            // WarmUp stops whatever the preference says.
            Relay_Stop_73();
        }
    }
    
    /// <summary>
    /// Sends Stop to Main Camera on the first release after Start, then shuts down play.
    /// </summary>
    void Relay_SendSignal_19()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_19, logic_uScriptAct_SendSignal_signalName_19);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19.Out;
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_19_Out == true )
        {
            // Closing the release gate first keeps later releases from sending Stop again.
            Relay_Close_29();
            // Places the Dot in front of Cube's final position.
            Relay_In_48();
            // Halts the fade-in loop so that volume steps stop.
            Relay_Stop_62();
            // Stops the random music.
            Relay_Stop_59();
        }
    }
    
    /// <summary>
    /// Sends Fail to Main Camera, then turns Cube off.
    /// </summary>
    void Relay_SendSignal_20()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_20, logic_uScriptAct_SendSignal_signalName_20);
        bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20.Out;
        if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_20_Out == true )
        {
            Relay_TurnOff_17();
        }
    }
    
    /// <summary>
    /// Starts the ShutterGame alpha tween, then turns off the CountDown object. It runs one second
    /// after scene start.
    /// </summary>
    void Relay_Begin_22()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_22 = local_23_System_Single;
        // Tweens ShutterGame over local_23 seconds toward alpha_22, which stays 0; the returned
        // tween is only stored.
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_22 = TweenAlpha.Begin( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_go_22, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_duration_22, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_22);
        // Turning CountDown off here hides the label before any press, and its OffOut stops the
        // CountDown clip.
        Relay_TurnOff_25();
    }
    
    /// <summary>
    /// Scene setup order: turn off Dot, check Music for the WarmUp loop, turn off FailMenu and
    /// through it the two unlock objects, then wait one second before the ShutterGame fade.
    /// </summary>
    void Relay_uScriptStart_24()
    {
            Relay_TurnOff_44();
            Relay_In_72();
            Relay_TurnOff_77();
            Relay_In_91();
    }
    
    /// <summary>
    /// Nothing is wired to late start.
    /// </summary>
    void Relay_uScriptLateStart_24()
    {
    }
    
    /// <summary>
    /// CountDown was just turned on, so the 1-second label chain starts and the SFX preference
    /// decides whether the CountDown clip plays.
    /// </summary>
    void Relay_OnOut_25()
    {
            Relay_In_30();
            Relay_In_89();
    }
    
    /// <summary>
    /// Whenever CountDown is turned off, the CountDown clip is stopped; this covers scene start, an
    /// aborted hold and the end of the chain.
    /// </summary>
    void Relay_OffOut_25()
    {
            Relay_Stop_75();
    }
    
    void Relay_ToggleOut_25()
    {
    }
    
    /// <summary>
    /// Turns on the CountDown object, rebuilding a one-entry target list from local_26.
    /// </summary>
    void Relay_TurnOn_25()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_25_asList = new System.Collections.Generic.List<GameObject>();
        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_25_asList.Add(local_26_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_25 = logic_uScriptAct_Toggle_Target_25_asList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOn(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
    }
    
    /// <summary>
    /// Turns CountDown off; the OffOut handler then stops the CountDown clip.
    /// </summary>
    void Relay_TurnOff_25()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_25_asList = new System.Collections.Generic.List<GameObject>();
        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_25_asList.Add(local_26_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_25 = logic_uScriptAct_Toggle_Target_25_asList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.TurnOff(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
    }
    
    /// <summary>
    /// Flips the CountDown object, using the same one-entry target list.
    /// </summary>
    void Relay_Toggle_25()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_25_asList = new System.Collections.Generic.List<GameObject>();
        if ( local_26_UnityEngine_GameObject_previous != local_26_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_26_UnityEngine_GameObject_previous = local_26_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_25_asList.Add(local_26_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_25 = logic_uScriptAct_Toggle_Target_25_asList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_25.Toggle(logic_uScriptAct_Toggle_Target_25, logic_uScriptAct_Toggle_IgnoreChildren_25);
    }
    
    /// <summary>
    /// Starts the hold timer. Immediate runs now: "3" appears and Hold2Start is turned off. With
    /// each delay counting from its own start, "2" follows at 1 s, "1" at 2 s and "GO !" at 3 s.
    /// AfterDelay, also at 3 s, starts the game, and CountDown is turned off at 4 s.
    /// </summary>
    void Relay_In_27()
    {
        // Starts the 3-second delay.
        logic_uScriptAct_Delay_uScriptAct_Delay_27.In(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
        // Puts the delay under Update's polling until it finishes.
        logic_uScriptAct_Delay_DrivenDelay_27 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_27_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_27.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_27_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_27_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_27.Stopped;
        // Outputs are read straight after the call, so only outputs already raised run here; the
        // rest arrive through Relay_DrivenDelay_27.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_27_Immediate == true )
        {
            Relay_In_34();
            Relay_TurnOff_55();
        }
        
        // Hold completed: send Start, open the drag and release gates, and turn off the Dot left
        // from an earlier round.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_27_AfterDelay == true )
        {
            Relay_SendSignal_18();
            Relay_Open_28();
            Relay_Open_29();
            Relay_TurnOff_44();
        }
        
        // Hold aborted: turn off CountDown, close the drag gate, stop the three label delays and
        // turn Hold2Start back on.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_27_Stopped == true )
        {
            Relay_TurnOff_25();
            Relay_Close_28();
            Relay_Stop_30();
            Relay_Stop_37();
            Relay_Stop_38();
            Relay_TurnOn_55();
        }
        
    }
    
    /// <summary>
    /// Called on release or exit. It stops the hold timer and runs whichever outputs the node then
    /// reports; mid-countdown that is expected to be the Stopped branch, which resets the screen.
    /// </summary>
    void Relay_Stop_27()
    {
        // Stop takes the same duration and single-frame inputs as In.
        logic_uScriptAct_Delay_uScriptAct_Delay_27.Stop(logic_uScriptAct_Delay_Duration_27, logic_uScriptAct_Delay_SingleFrame_27);
        logic_uScriptAct_Delay_DrivenDelay_27 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_27_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_27.Immediate;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_27_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_27_Stopped = logic_uScriptAct_Delay_uScriptAct_Delay_27.Stopped;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_27_Immediate == true )
        {
            Relay_In_34();
            Relay_TurnOff_55();
        }
        
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_27_AfterDelay == true )
        {
            Relay_SendSignal_18();
            Relay_Open_28();
            Relay_Open_29();
            Relay_TurnOff_44();
        }
        
        // Same abort branch as in Relay_In_27, reached here because the hold ended early.
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_27_Stopped == true )
        {
            Relay_TurnOff_25();
            Relay_Close_28();
            Relay_Stop_30();
            Relay_Stop_37();
            Relay_Stop_38();
            Relay_TurnOn_55();
        }
        
    }
    
    /// <summary>
    /// Update calls this each frame while the flag is set. DrivenDelay() both advances the timer
    /// and reports whether polling should continue, and its outputs are read back from the node's
    /// properties.
    /// </summary>
    void Relay_DrivenDelay_27()
    {
        // A false return ends polling until the next In or Stop.
        logic_uScriptAct_Delay_DrivenDelay_27 = logic_uScriptAct_Delay_uScriptAct_Delay_27.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_27 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_27.Immediate == true )
            {
                Relay_In_34();
                Relay_TurnOff_55();
            }
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_27.AfterDelay == true )
            {
                Relay_SendSignal_18();
                Relay_Open_28();
                Relay_Open_29();
                Relay_TurnOff_44();
            }
            
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_27.Stopped == true )
            {
                Relay_TurnOff_25();
                Relay_Close_28();
                Relay_Stop_30();
                Relay_Stop_37();
                Relay_Stop_38();
                Relay_TurnOn_55();
            }
            
        }
        
    }
    
    /// <summary>
    /// Drag gate passed, so one drag step runs.
    /// </summary>
    void Relay_Out_28()
    {
            Relay_In_1();
    }
    
    /// <summary>
    /// Called on each drag; the gate keeps its open state between calls.
    /// </summary>
    void Relay_In_28()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_28.In(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
    }
    
    /// <summary>
    /// Opened when the hold completes, which enables dragging.
    /// </summary>
    void Relay_Open_28()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Open(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
    }
    
    /// <summary>
    /// Closed when the hold timer reports Stopped.
    /// </summary>
    void Relay_Close_28()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Close(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
    }
    
    void Relay_Toggle_28()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_28.Toggle(logic_uScriptCon_Gate_StartOpen_28, logic_uScriptCon_Gate_AutoCloseCount_28, out logic_uScriptCon_Gate_IsOpen_28);
    }
    
    /// <summary>
    /// Release gate passed, so the Stop signal is sent.
    /// </summary>
    void Relay_Out_29()
    {
            Relay_SendSignal_19();
    }
    
    /// <summary>
    /// Called on release or exit; it passes only after the game has started and before Stop has
    /// been sent.
    /// </summary>
    void Relay_In_29()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_29.In(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
    }
    
    /// <summary>
    /// Opened when the hold completes, together with the drag gate.
    /// </summary>
    void Relay_Open_29()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_29.Open(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
    }
    
    /// <summary>
    /// Closed right after Stop, so Stop is sent once per round.
    /// </summary>
    void Relay_Close_29()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_29.Close(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
    }
    
    void Relay_Toggle_29()
    {
        logic_uScriptCon_Gate_uScriptCon_Gate_29.Toggle(logic_uScriptCon_Gate_StartOpen_29, logic_uScriptCon_Gate_AutoCloseCount_29, out logic_uScriptCon_Gate_IsOpen_29);
    }
    
    /// <summary>
    /// Waits one second after "3", then writes "2".
    /// </summary>
    void Relay_In_30()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_30.In(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_30_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_30_AfterDelay == true )
        {
            Relay_In_32();
        }
        
    }
    
    /// <summary>
    /// Called from the abort branch to halt the chain; AfterDelay is still checked afterwards.
    /// </summary>
    void Relay_Stop_30()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_30.Stop(logic_uScriptAct_Delay_Duration_30, logic_uScriptAct_Delay_SingleFrame_30);
        logic_uScriptAct_Delay_DrivenDelay_30 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_30_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_30_AfterDelay == true )
        {
            Relay_In_32();
        }
        
    }
    
    /// <summary>
    /// Update polling for the "3" to "2" wait.
    /// </summary>
    void Relay_DrivenDelay_30()
    {
        logic_uScriptAct_Delay_DrivenDelay_30 = logic_uScriptAct_Delay_uScriptAct_Delay_30.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_30 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_30.AfterDelay == true )
            {
                Relay_In_32();
            }
            
        }
        
    }
    
    /// <summary>
    /// Writes "2" into the shared label, then starts the wait for "1".
    /// </summary>
    void Relay_In_32()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_32.In(logic_uScriptAct_SetString_Value_32, logic_uScriptAct_SetString_ToUpperCase_32, logic_uScriptAct_SetString_ToLowerCase_32, logic_uScriptAct_SetString_TrimWhitespace_32, out logic_uScriptAct_SetString_Target_32);
        // The field alone changes nothing on screen; Set_Refresh copies it into the UILabel.
        property_text_Detox_ScriptEditor_Parameter_text_31 = logic_uScriptAct_SetString_Target_32;
        // uScript_String (v:55.806488) Output Target -> text System_String
        property_text_Detox_ScriptEditor_Parameter_text_31_Set_Refresh();
        bool logic_uScriptAct_SetString_uScriptAct_SetString_32_Out = logic_uScriptAct_SetString_uScriptAct_SetString_32.Out;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_32_Out == true )
        {
            Relay_In_37();
        }
    }
    
    /// <summary>
    /// Writes "3" into the shared label, then turns CountDown on, which starts the one-second chain
    /// and the SFX check.
    /// </summary>
    void Relay_In_34()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_34.In(logic_uScriptAct_SetString_Value_34, logic_uScriptAct_SetString_ToUpperCase_34, logic_uScriptAct_SetString_ToLowerCase_34, logic_uScriptAct_SetString_TrimWhitespace_34, out logic_uScriptAct_SetString_Target_34);
        // Copied to the label by text_33's Set_Refresh.
        property_text_Detox_ScriptEditor_Parameter_text_33 = logic_uScriptAct_SetString_Target_34;
        // uScript_String (v:55.806488) Output Target -> text System_String
        property_text_Detox_ScriptEditor_Parameter_text_33_Set_Refresh();
        bool logic_uScriptAct_SetString_uScriptAct_SetString_34_Out = logic_uScriptAct_SetString_uScriptAct_SetString_34.Out;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_34_Out == true )
        {
            // Turning the label on is what triggers the rest of the countdown.
            Relay_TurnOn_25();
        }
    }
    
    /// <summary>
    /// Writes "1" into the shared label, then starts the wait for "GO !".
    /// </summary>
    void Relay_In_36()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_36.In(logic_uScriptAct_SetString_Value_36, logic_uScriptAct_SetString_ToUpperCase_36, logic_uScriptAct_SetString_ToLowerCase_36, logic_uScriptAct_SetString_TrimWhitespace_36, out logic_uScriptAct_SetString_Target_36);
        property_text_Detox_ScriptEditor_Parameter_text_35 = logic_uScriptAct_SetString_Target_36;
        // uScript_String (v:55.806488) Output Target -> text System_String
        property_text_Detox_ScriptEditor_Parameter_text_35_Set_Refresh();
        bool logic_uScriptAct_SetString_uScriptAct_SetString_36_Out = logic_uScriptAct_SetString_uScriptAct_SetString_36.Out;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_36_Out == true )
        {
            Relay_In_38();
        }
    }
    
    /// <summary>
    /// Waits one second after "2", then writes "1".
    /// </summary>
    void Relay_In_37()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_37.In(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
        logic_uScriptAct_Delay_DrivenDelay_37 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_37_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_37_AfterDelay == true )
        {
            Relay_In_36();
        }
        
    }
    
    /// <summary>
    /// Called from the abort branch to halt the chain at this step.
    /// </summary>
    void Relay_Stop_37()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_37.Stop(logic_uScriptAct_Delay_Duration_37, logic_uScriptAct_Delay_SingleFrame_37);
        logic_uScriptAct_Delay_DrivenDelay_37 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_37_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_37_AfterDelay == true )
        {
            Relay_In_36();
        }
        
    }
    
    /// <summary>
    /// Update polling for the "2" to "1" wait.
    /// </summary>
    void Relay_DrivenDelay_37()
    {
        logic_uScriptAct_Delay_DrivenDelay_37 = logic_uScriptAct_Delay_uScriptAct_Delay_37.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_37 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_37.AfterDelay == true )
            {
                Relay_In_36();
            }
            
        }
        
    }
    
    /// <summary>
    /// Waits one second after "1", then writes "GO !".
    /// </summary>
    void Relay_In_38()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_38.In(logic_uScriptAct_Delay_Duration_38, logic_uScriptAct_Delay_SingleFrame_38);
        logic_uScriptAct_Delay_DrivenDelay_38 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_38_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_38_AfterDelay == true )
        {
            Relay_In_40();
        }
        
    }
    
    /// <summary>
    /// Called from the abort branch to halt the chain at this step.
    /// </summary>
    void Relay_Stop_38()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_38.Stop(logic_uScriptAct_Delay_Duration_38, logic_uScriptAct_Delay_SingleFrame_38);
        logic_uScriptAct_Delay_DrivenDelay_38 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_38_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_38_AfterDelay == true )
        {
            Relay_In_40();
        }
        
    }
    
    /// <summary>
    /// Update polling for the "1" to "GO !" wait.
    /// </summary>
    void Relay_DrivenDelay_38()
    {
        logic_uScriptAct_Delay_DrivenDelay_38 = logic_uScriptAct_Delay_uScriptAct_Delay_38.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_38 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_38.AfterDelay == true )
            {
                Relay_In_40();
            }
            
        }
        
    }
    
    /// <summary>
    /// Writes "GO !" and then turns off the Start object; that toggle's OffOut schedules turning
    /// off CountDown one second later.
    /// </summary>
    void Relay_In_40()
    {
        logic_uScriptAct_SetString_uScriptAct_SetString_40.In(logic_uScriptAct_SetString_Value_40, logic_uScriptAct_SetString_ToUpperCase_40, logic_uScriptAct_SetString_ToLowerCase_40, logic_uScriptAct_SetString_TrimWhitespace_40, out logic_uScriptAct_SetString_Target_40);
        property_text_Detox_ScriptEditor_Parameter_text_39 = logic_uScriptAct_SetString_Target_40;
        // uScript_String (v:55.806488) Output Target -> text System_String
        property_text_Detox_ScriptEditor_Parameter_text_39_Set_Refresh();
        bool logic_uScriptAct_SetString_uScriptAct_SetString_40_Out = logic_uScriptAct_SetString_uScriptAct_SetString_40.Out;
        if ( logic_uScriptAct_SetString_uScriptAct_SetString_40_Out == true )
        {
            // Reaches Relay_In_42 only through the OffOut handler of toggle 41.
            Relay_TurnOff_41();
        }
    }
    
    /// <summary>
    /// Nothing is wired to toggle 41's OnOut.
    /// </summary>
    void Relay_OnOut_41()
    {
    }
    
    /// <summary>
    /// Start object turned off, so the one-second wait before turning off CountDown begins.
    /// </summary>
    void Relay_OffOut_41()
    {
            Relay_In_42();
    }
    
    void Relay_ToggleOut_41()
    {
    }
    
    /// <summary>
    /// Turns on the Start object held in the preset target slot.
    /// </summary>
    void Relay_TurnOn_41()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOn(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }
    
    /// <summary>
    /// Turns off the Start object held in the preset target slot.
    /// </summary>
    void Relay_TurnOff_41()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.TurnOff(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }
    
    void Relay_Toggle_41()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_41.Toggle(logic_uScriptAct_Toggle_Target_41, logic_uScriptAct_Toggle_IgnoreChildren_41);
    }
    
    /// <summary>
    /// Waits one second after "GO !", then turns CountDown off through toggle 43.
    /// </summary>
    void Relay_In_42()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_42.In(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
        logic_uScriptAct_Delay_DrivenDelay_42 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_42_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_42_AfterDelay == true )
        {
            Relay_TurnOff_43();
        }
        
    }
    
    /// <summary>
    /// Stops the post-"GO !" wait; AfterDelay is still checked afterwards.
    /// </summary>
    void Relay_Stop_42()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_42.Stop(logic_uScriptAct_Delay_Duration_42, logic_uScriptAct_Delay_SingleFrame_42);
        logic_uScriptAct_Delay_DrivenDelay_42 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_42_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_42_AfterDelay == true )
        {
            Relay_TurnOff_43();
        }
        
    }
    
    /// <summary>
    /// Update polling for the post-"GO !" wait.
    /// </summary>
    void Relay_DrivenDelay_42()
    {
        logic_uScriptAct_Delay_DrivenDelay_42 = logic_uScriptAct_Delay_uScriptAct_Delay_42.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_42 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay == true )
            {
                Relay_TurnOff_43();
            }
            
        }
        
    }
    
    /// <summary>
    /// Nothing is wired to toggle 43's outputs.
    /// </summary>
    void Relay_OnOut_43()
    {
    }
    
    void Relay_OffOut_43()
    {
    }
    
    void Relay_ToggleOut_43()
    {
    }
    
    /// <summary>
    /// Turns on CountDown through the preset slot, separately from toggle 25's list.
    /// </summary>
    void Relay_TurnOn_43()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOn(logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43);
    }
    
    /// <summary>
    /// Turns off CountDown at the end of the chain. Its own OffOut is empty, so the CountDown clip
    /// is not stopped from here.
    /// </summary>
    void Relay_TurnOff_43()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_43.TurnOff(logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43);
    }
    
    void Relay_Toggle_43()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_43.Toggle(logic_uScriptAct_Toggle_Target_43, logic_uScriptAct_Toggle_IgnoreChildren_43);
    }
    
    /// <summary>
    /// Nothing is wired to toggle 44's outputs.
    /// </summary>
    void Relay_OnOut_44()
    {
    }
    
    void Relay_OffOut_44()
    {
    }
    
    void Relay_ToggleOut_44()
    {
    }
    
    /// <summary>
    /// Turns on Dot through the preset slot.
    /// </summary>
    void Relay_TurnOn_44()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOn(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
    }
    
    /// <summary>
    /// Turns off Dot, at scene start and again when the game starts.
    /// </summary>
    void Relay_TurnOff_44()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.TurnOff(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
    }
    
    void Relay_Toggle_44()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_44.Toggle(logic_uScriptAct_Toggle_Target_44, logic_uScriptAct_Toggle_IgnoreChildren_44);
    }
    
    /// <summary>
    /// Dot has just been turned on after a Stop: check SFX for the pause sound and turn off
    /// LineSprite.
    /// </summary>
    void Relay_OnOut_45()
    {
            Relay_In_85();
            Relay_TurnOff_90();
    }
    
    /// <summary>
    /// Nothing is wired to toggle 45's OffOut.
    /// </summary>
    void Relay_OffOut_45()
    {
    }
    
    void Relay_ToggleOut_45()
    {
    }
    
    /// <summary>
    /// Turns the Dot on after placing it; its OnOut leads to the pause sound and the LineSprite
    /// step.
    /// </summary>
    void Relay_TurnOn_45()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_45_asList = new System.Collections.Generic.List<GameObject>();
        // Dot carries no listeners, so this check only keeps _previous in step.
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_45_asList.Add(local_47_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_45 = logic_uScriptAct_Toggle_Target_45_asList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOn(logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45);
    }
    
    /// <summary>
    /// Turns the Dot off through the rebuilt one-entry list.
    /// </summary>
    void Relay_TurnOff_45()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_45_asList = new System.Collections.Generic.List<GameObject>();
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_45_asList.Add(local_47_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_45 = logic_uScriptAct_Toggle_Target_45_asList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.TurnOff(logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45);
    }
    
    /// <summary>
    /// Flips the Dot through the rebuilt one-entry list.
    /// </summary>
    void Relay_Toggle_45()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_Toggle_Target_45_asList = new System.Collections.Generic.List<GameObject>();
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        logic_uScriptAct_Toggle_Target_45_asList.Add(local_47_UnityEngine_GameObject);
        logic_uScriptAct_Toggle_Target_45 = logic_uScriptAct_Toggle_Target_45_asList.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_45.Toggle(logic_uScriptAct_Toggle_Target_45, logic_uScriptAct_Toggle_IgnoreChildren_45);
    }
    
    /// <summary>
    /// Moves the Dot to local_54 in world space, then turns it on.
    /// </summary>
    void Relay_In_46()
    {
        System.Collections.Generic.List<GameObject> logic_uScriptAct_SetGameObjectPosition_Target_46_asList = new System.Collections.Generic.List<GameObject>();
        if ( local_47_UnityEngine_GameObject_previous != local_47_UnityEngine_GameObject || m_RegisteredForEvents ==  false )
        {
            local_47_UnityEngine_GameObject_previous = local_47_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectPosition_Target_46_asList.Add(local_47_UnityEngine_GameObject);
        logic_uScriptAct_SetGameObjectPosition_Target_46 = logic_uScriptAct_SetGameObjectPosition_Target_46_asList.ToArray();
        // local_54 was filled by Relay_In_51 just before, in the same chain.
        logic_uScriptAct_SetGameObjectPosition_Position_46 = local_54_UnityEngine_Vector3;
        // uScript_VectorOps (v:23.0)Output PV_8 -> Position  UnityEngine_Vector3
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46.In(logic_uScriptAct_SetGameObjectPosition_Target_46, logic_uScriptAct_SetGameObjectPosition_Position_46, logic_uScriptAct_SetGameObjectPosition_AsOffset_46, logic_uScriptAct_SetGameObjectPosition_AsLocal_46);
        bool logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46_Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46.Out;
        // The Dot is turned on only after the move reports Out.
        if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_46_Out == true )
        {
            Relay_TurnOn_45();
        }
    }
    
    /// <summary>
    /// Reads Cube's world position after a Stop; rotation and direction outputs are discarded.
    /// </summary>
    void Relay_In_48()
    {
        // Cube is the preset target found by name, not local_8.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48.In(logic_uScriptAct_GetPositionAndRotation_Target_48, logic_uScriptAct_GetPositionAndRotation_GetLocal_48, out logic_uScriptAct_GetPositionAndRotation_Position_48, out logic_uScriptAct_GetPositionAndRotation_Rotation_48, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_48, out logic_uScriptAct_GetPositionAndRotation_Forward_48, out logic_uScriptAct_GetPositionAndRotation_Up_48, out logic_uScriptAct_GetPositionAndRotation_Right_48);
        local_50_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_48;
        // uScript_GetPositionAndEulers (v:44.0) Output Position -> InputVector3 UnityEngine_Vector3
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48.Out;
        if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_48_Out == true )
        {
            Relay_In_49();
        }
    }
    
    /// <summary>
    /// Splits Cube's position and keeps only X and Y.
    /// </summary>
    void Relay_In_49()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_49 = local_50_UnityEngine_Vector3;
        // uScript_GetPositionAndEulers (v:44.0) Output Position -> InputVector3  UnityEngine_Vector3
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_49.In(logic_uScriptAct_GetComponentsVector3_InputVector3_49, out logic_uScriptAct_GetComponentsVector3_X_49, out logic_uScriptAct_GetComponentsVector3_Y_49, out logic_uScriptAct_GetComponentsVector3_Z_49);
        local_52_System_Single = logic_uScriptAct_GetComponentsVector3_X_49;
        // uScript_Vector3 (v:50.0) Output X -> X System_Float
        local_53_System_Single = logic_uScriptAct_GetComponentsVector3_Y_49;
        // uScript_Vector3 (v:50.0) Output Y -> Y System_Float
        bool logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_49_Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_49.Out;
        if ( logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_49_Out == true )
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Builds the Dot position. For example, Cube at (0.8, 2.4, 0) gives (0.8, 2.4, -2), a point 2
    /// units closer along negative z.
    /// </summary>
    void Relay_In_51()
    {
        logic_uScriptAct_SetComponentsVector3_X_51 = local_52_System_Single;
        // uScript_Vector3 (v:50.0) Output X -> X System_Float
        logic_uScriptAct_SetComponentsVector3_Y_51 = local_53_System_Single;
        // uScript_Vector3 (v:50.0) Output Y -> Y System_Float
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_51.In(logic_uScriptAct_SetComponentsVector3_X_51, logic_uScriptAct_SetComponentsVector3_Y_51, logic_uScriptAct_SetComponentsVector3_Z_51, out logic_uScriptAct_SetComponentsVector3_OutputVector3_51);
        // Stored for Relay_In_46 to apply.
        local_54_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_51;
        // uScript_Vector3 (v:52.0) Output Vector  to local. Original bind = SetAndConstrainToProperties OutputVector3 --> PV_8
        bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_51_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_51.Out;
        if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_51_Out == true )
        {
            Relay_In_46();
        }
    }
    
    /// <summary>
    /// Nothing is wired to toggle 55's outputs.
    /// </summary>
    void Relay_OnOut_55()
    {
    }
    
    void Relay_OffOut_55()
    {
    }
    
    void Relay_ToggleOut_55()
    {
    }
    
    /// <summary>
    /// Turns Hold2Start back on after an aborted hold.
    /// </summary>
    void Relay_TurnOn_55()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOn(logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55);
    }
    
    /// <summary>
    /// Turns Hold2Start off as soon as a hold begins.
    /// </summary>
    void Relay_TurnOff_55()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.TurnOff(logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55);
    }
    
    void Relay_Toggle_55()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_55.Toggle(logic_uScriptAct_Toggle_Target_55, logic_uScriptAct_Toggle_IgnoreChildren_55);
    }
    
    /// <summary>
    /// One fade-in tick: local_60 plus 0.1 goes back into local_60. The comparison and the volume
    /// update then run in that order. From 0, ticks give about 0.1, 0.2, 0.3, 0.4 and 0.5;
    /// whichever tick first reaches or passes 0.5 is capped to exactly 0.5 by Relay_In_67.
    /// </summary>
    void Relay_In_56()
    {
        // A and B are single-element arrays, so the sum is one addition.
        System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_A_56_asList = new System.Collections.Generic.List<float>();
        logic_uScriptAct_AddFloat_A_56_asList.Add(local_60_System_Single);
        logic_uScriptAct_AddFloat_A_56 = logic_uScriptAct_AddFloat_A_56_asList.ToArray();
        System.Collections.Generic.List<float> logic_uScriptAct_AddFloat_B_56_asList = new System.Collections.Generic.List<float>();
        logic_uScriptAct_AddFloat_B_56_asList.Add(local_57_System_Single);
        logic_uScriptAct_AddFloat_B_56 = logic_uScriptAct_AddFloat_B_56_asList.ToArray();
        logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56.In(logic_uScriptAct_AddFloat_A_56, logic_uScriptAct_AddFloat_B_56, out logic_uScriptAct_AddFloat_FloatResult_56, out logic_uScriptAct_AddFloat_IntResult_56);
        // The sum replaces the shared volume before any reader sees it.
        local_60_System_Single = logic_uScriptAct_AddFloat_FloatResult_56;
        // uScript_AddFloat.FloatResult -> <UnnamedKey> System_Float
        bool logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56_Out = logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56.Out;
        // Relay_In_61 runs first, so a capped 0.5 is already in local_60 when UpdateVolume reads
        // it.
        if ( logic_uScriptAct_AddFloat_uScriptAct_AddFloat_56_Out == true )
        {
            Relay_In_61();
            Relay_UpdateVolume_59();
        }
    }
    
    /// <summary>
    /// Nothing is wired to the random music finishing.
    /// </summary>
    void Relay_Finished_59()
    {
    }
    
    /// <summary>
    /// Starts a looping random clip from MusicList on Cube at volume local_60, which is 0 when
    /// called from Relay_In_66.
    /// </summary>
    void Relay_Play_59()
    {
        System.Collections.Generic.List<AudioClip> logic_uScriptAct_PlaySoundRandom_audioClips_59_asList = new System.Collections.Generic.List<AudioClip>();
        // Copies the current MusicList; the node receives a new array each time.
        logic_uScriptAct_PlaySoundRandom_audioClips_59_asList.AddRange(MusicList);
        logic_uScriptAct_PlaySoundRandom_audioClips_59 = logic_uScriptAct_PlaySoundRandom_audioClips_59_asList.ToArray();
        // Volume always mirrors the shared fade value at call time.
        logic_uScriptAct_PlaySoundRandom_volume_59 = local_60_System_Single;
        // uScript_AddFloat.FloatResult -> volume System_Single
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_59.Play(logic_uScriptAct_PlaySoundRandom_audioClips_59, logic_uScriptAct_PlaySoundRandom_targets_59, logic_uScriptAct_PlaySoundRandom_volume_59, logic_uScriptAct_PlaySoundRandom_loop_59, out logic_uScriptAct_PlaySoundRandom_chosenTarget_59, out logic_uScriptAct_PlaySoundRandom_chosenClip_59);
    }
    
    /// <summary>
    /// Pushes the current fade value to the playing music; it is called on every tick and once more
    /// at the cap.
    /// </summary>
    void Relay_UpdateVolume_59()
    {
        System.Collections.Generic.List<AudioClip> logic_uScriptAct_PlaySoundRandom_audioClips_59_asList = new System.Collections.Generic.List<AudioClip>();
        logic_uScriptAct_PlaySoundRandom_audioClips_59_asList.AddRange(MusicList);
        logic_uScriptAct_PlaySoundRandom_audioClips_59 = logic_uScriptAct_PlaySoundRandom_audioClips_59_asList.ToArray();
        logic_uScriptAct_PlaySoundRandom_volume_59 = local_60_System_Single;
        // uScript_AddFloat.FloatResult -> volume System_Single
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_59.UpdateVolume(logic_uScriptAct_PlaySoundRandom_audioClips_59, logic_uScriptAct_PlaySoundRandom_targets_59, logic_uScriptAct_PlaySoundRandom_volume_59, logic_uScriptAct_PlaySoundRandom_loop_59, out logic_uScriptAct_PlaySoundRandom_chosenTarget_59, out logic_uScriptAct_PlaySoundRandom_chosenClip_59);
    }
    
    /// <summary>
    /// Stops the random music, passing the same clip list and volume as the other calls.
    /// </summary>
    void Relay_Stop_59()
    {
        System.Collections.Generic.List<AudioClip> logic_uScriptAct_PlaySoundRandom_audioClips_59_asList = new System.Collections.Generic.List<AudioClip>();
        logic_uScriptAct_PlaySoundRandom_audioClips_59_asList.AddRange(MusicList);
        logic_uScriptAct_PlaySoundRandom_audioClips_59 = logic_uScriptAct_PlaySoundRandom_audioClips_59_asList.ToArray();
        logic_uScriptAct_PlaySoundRandom_volume_59 = local_60_System_Single;
        // uScript_AddFloat.FloatResult -> volume System_Single
        logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_59.Stop(logic_uScriptAct_PlaySoundRandom_audioClips_59, logic_uScriptAct_PlaySoundRandom_targets_59, logic_uScriptAct_PlaySoundRandom_volume_59, logic_uScriptAct_PlaySoundRandom_loop_59, out logic_uScriptAct_PlaySoundRandom_chosenTarget_59, out logic_uScriptAct_PlaySoundRandom_chosenClip_59);
    }
    
    /// <summary>
    /// Compares the volume with 0.5. At or above it, the volume is capped and playback updated;
    /// below it, the next 0.1 s tick is scheduled. Example: 0.4 is below, so another tick runs;
    /// about 0.5 or more hits the cap.
    /// </summary>
    void Relay_In_61()
    {
        // Reads the value just written by Relay_In_56 or Relay_In_66.
        logic_uScriptCon_CompareFloat_A_61 = local_60_System_Single;
        // uScript_AddFloat.FloatResult -> A System_Float
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.In(logic_uScriptCon_CompareFloat_A_61, logic_uScriptCon_CompareFloat_B_61);
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61_GreaterThanOrEqualTo = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.GreaterThanOrEqualTo;
        bool logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61_LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61.LessThan;
        // The cap branch sets exactly 0.5 and ends the loop, because no further delay is started.
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61_GreaterThanOrEqualTo == true )
        {
            Relay_In_67();
        }
        
        // The continue branch keeps the loop going through delay 62.
        if (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_61_LessThan == true )
        {
            Relay_In_62();
        }
        
    }
    
    /// <summary>
    /// Waits 0.1 s, then adds one volume step.
    /// </summary>
    void Relay_In_62()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_62.In(logic_uScriptAct_Delay_Duration_62, logic_uScriptAct_Delay_SingleFrame_62);
        logic_uScriptAct_Delay_DrivenDelay_62 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_62_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_62_AfterDelay == true )
        {
            Relay_In_56();
        }
        
    }
    
    /// <summary>
    /// Called on Stop to halt the fade loop; AfterDelay is still checked afterwards.
    /// </summary>
    void Relay_Stop_62()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_62.Stop(logic_uScriptAct_Delay_Duration_62, logic_uScriptAct_Delay_SingleFrame_62);
        logic_uScriptAct_Delay_DrivenDelay_62 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_62_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_62_AfterDelay == true )
        {
            Relay_In_56();
        }
        
    }
    
    /// <summary>
    /// Update polling for the fade tick.
    /// </summary>
    void Relay_DrivenDelay_62()
    {
        logic_uScriptAct_Delay_DrivenDelay_62 = logic_uScriptAct_Delay_uScriptAct_Delay_62.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_62 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_62.AfterDelay == true )
            {
                Relay_In_56();
            }
            
        }
        
    }
    
    /// <summary>
    /// Starts the music only when the Music preference read at game start was true.
    /// </summary>
    void Relay_In_63()
    {
        // Copies the preference result into the node's input before comparing.
        logic_uScriptCon_CompareBool_Bool_63 = local_65_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(logic_uScriptCon_CompareBool_Bool_63);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63_True == true )
        {
            Relay_In_66();
        }
        
    }
    
    /// <summary>
    /// Reads the Music preference at game start, then decides on the random music.
    /// </summary>
    void Relay_In_64()
    {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_64 = local_Music_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_64.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_64, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_64, out logic_uScriptAct_GetPreferenceKeyBool_Value_64);
        // Stored for Relay_In_63 to compare.
        local_65_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_64;
        // uScript_GetBoolPlayerPrefs.Save -> Bool System_Boolean
        bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_64_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_64.Out;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_64_Out == true )
        {
            Relay_In_63();
        }
    }
    
    /// <summary>
    /// Resets the volume to 0, starts the random music, then starts the fade check.
    /// </summary>
    void Relay_In_66()
    {
        // Value_66 is 0, so the fade always starts from silence.
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.In(logic_uScriptAct_SetFloat_Value_66, out logic_uScriptAct_SetFloat_Target_66);
        local_60_System_Single = logic_uScriptAct_SetFloat_Target_66;
        // uScript_SetFloat.Target -> <UnnamedKey> System_Float
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66.Out;
        // Play runs before the comparison, so playback begins at volume 0 and rises from there.
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_66_Out == true )
        {
            Relay_Play_59();
            Relay_In_61();
        }
    }
    
    /// <summary>
    /// Caps the volume at exactly 0.5 and applies it to the playing music.
    /// </summary>
    void Relay_In_67()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(logic_uScriptAct_SetFloat_Value_67, out logic_uScriptAct_SetFloat_Target_67);
        local_60_System_Single = logic_uScriptAct_SetFloat_Target_67;
        // uScript_SetFloat.Target -> <UnnamedKey> System_Float
        bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out;
        if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67_Out == true )
        {
            Relay_UpdateVolume_59();
        }
    }
    
    /// <summary>
    /// Plays WarmUp only when the Music preference read at scene start was true.
    /// </summary>
    void Relay_In_71()
    {
        logic_uScriptCon_CompareBool_Bool_71 = local_70_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71_True == true )
        {
            Relay_Play_73();
        }
        
    }
    
    /// <summary>
    /// Reads the Music preference at scene start, then decides on the WarmUp loop.
    /// </summary>
    void Relay_In_72()
    {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_72 = local_Music_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_72.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_72, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_72, out logic_uScriptAct_GetPreferenceKeyBool_Value_72);
        local_70_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_72;
        // uScript_GetBoolPlayerPrefs.Save -> Bool System_Boolean
        bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_72_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_72.Out;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_72_Out == true )
        {
            Relay_In_71();
        }
    }
    
    /// <summary>
    /// Nothing is wired to WarmUp finishing.
    /// </summary>
    void Relay_Finished_73()
    {
    }
    
    /// <summary>
    /// Loops WarmUp at 0.3 on Main Camera until the Start signal stops it.
    /// </summary>
    void Relay_Play_73()
    {
        logic_uScriptAct_PlaySound_audioClip_73 = WarmUp;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_73.Play(logic_uScriptAct_PlaySound_audioClip_73, logic_uScriptAct_PlaySound_target_73, logic_uScriptAct_PlaySound_volume_73, logic_uScriptAct_PlaySound_loop_73);
    }
    
    /// <summary>
    /// Reapplies the fixed volume of 0.3 to WarmUp.
    /// </summary>
    void Relay_UpdateVolume_73()
    {
        logic_uScriptAct_PlaySound_audioClip_73 = WarmUp;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_73.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_73, logic_uScriptAct_PlaySound_target_73, logic_uScriptAct_PlaySound_volume_73, logic_uScriptAct_PlaySound_loop_73);
    }
    
    /// <summary>
    /// Stops WarmUp when the game starts, whether or not it was playing.
    /// </summary>
    void Relay_Stop_73()
    {
        logic_uScriptAct_PlaySound_audioClip_73 = WarmUp;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_73.Stop(logic_uScriptAct_PlaySound_audioClip_73, logic_uScriptAct_PlaySound_target_73, logic_uScriptAct_PlaySound_volume_73, logic_uScriptAct_PlaySound_loop_73);
    }
    
    /// <summary>
    /// Nothing is wired to the CountDown clip finishing.
    /// </summary>
    void Relay_Finished_75()
    {
    }
    
    /// <summary>
    /// Plays the CountDown clip once at 0.75 on Main Camera.
    /// </summary>
    void Relay_Play_75()
    {
        logic_uScriptAct_PlaySound_audioClip_75 = CountDown;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_75.Play(logic_uScriptAct_PlaySound_audioClip_75, logic_uScriptAct_PlaySound_target_75, logic_uScriptAct_PlaySound_volume_75, logic_uScriptAct_PlaySound_loop_75);
    }
    
    /// <summary>
    /// Reapplies the fixed volume of 0.75 to the CountDown clip.
    /// </summary>
    void Relay_UpdateVolume_75()
    {
        logic_uScriptAct_PlaySound_audioClip_75 = CountDown;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_75.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_75, logic_uScriptAct_PlaySound_target_75, logic_uScriptAct_PlaySound_volume_75, logic_uScriptAct_PlaySound_loop_75);
    }
    
    /// <summary>
    /// Stops the CountDown clip whenever CountDown is turned off through toggle 25.
    /// </summary>
    void Relay_Stop_75()
    {
        logic_uScriptAct_PlaySound_audioClip_75 = CountDown;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_75.Stop(logic_uScriptAct_PlaySound_audioClip_75, logic_uScriptAct_PlaySound_target_75, logic_uScriptAct_PlaySound_volume_75, logic_uScriptAct_PlaySound_loop_75);
    }
    
    /// <summary>
    /// Nothing is wired to toggle 77's OnOut.
    /// </summary>
    void Relay_OnOut_77()
    {
    }
    
    /// <summary>
    /// FailMenu turned off at scene start; the cascade continues with ContainerPopUpUnlock.
    /// </summary>
    void Relay_OffOut_77()
    {
            Relay_TurnOff_79();
    }
    
    void Relay_ToggleOut_77()
    {
    }
    
    /// <summary>
    /// Turns on FailMenu through its preset slot.
    /// </summary>
    void Relay_TurnOn_77()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOn(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
    }
    
    /// <summary>
    /// Turns FailMenu off at scene start, which triggers the cascade.
    /// </summary>
    void Relay_TurnOff_77()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.TurnOff(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
    }
    
    void Relay_Toggle_77()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_77.Toggle(logic_uScriptAct_Toggle_Target_77, logic_uScriptAct_Toggle_IgnoreChildren_77);
    }
    
    /// <summary>
    /// Nothing is wired to toggle 78's outputs.
    /// </summary>
    void Relay_OnOut_78()
    {
    }
    
    void Relay_OffOut_78()
    {
    }
    
    void Relay_ToggleOut_78()
    {
    }
    
    /// <summary>
    /// Turns on BlackUnlock through its preset slot.
    /// </summary>
    void Relay_TurnOn_78()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.TurnOn(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78);
    }
    
    /// <summary>
    /// Last step of the cascade: BlackUnlock is turned off.
    /// </summary>
    void Relay_TurnOff_78()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.TurnOff(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78);
    }
    
    void Relay_Toggle_78()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.Toggle(logic_uScriptAct_Toggle_Target_78, logic_uScriptAct_Toggle_IgnoreChildren_78);
    }
    
    /// <summary>
    /// Nothing is wired to toggle 79's OnOut.
    /// </summary>
    void Relay_OnOut_79()
    {
    }
    
    /// <summary>
    /// ContainerPopUpUnlock turned off, so BlackUnlock follows.
    /// </summary>
    void Relay_OffOut_79()
    {
            Relay_TurnOff_78();
    }
    
    void Relay_ToggleOut_79()
    {
    }
    
    /// <summary>
    /// Turns on ContainerPopUpUnlock through its preset slot.
    /// </summary>
    void Relay_TurnOn_79()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOn(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
    }
    
    /// <summary>
    /// Second step of the cascade, reached from FailMenu's OffOut.
    /// </summary>
    void Relay_TurnOff_79()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.TurnOff(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
    }
    
    void Relay_Toggle_79()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_79.Toggle(logic_uScriptAct_Toggle_Target_79, logic_uScriptAct_Toggle_IgnoreChildren_79);
    }
    
    /// <summary>
    /// Nothing is wired to the pause sound finishing.
    /// </summary>
    void Relay_Finished_81()
    {
    }
    
    /// <summary>
    /// Plays PauseSound once at 0.5 on Main Camera after a Stop.
    /// </summary>
    void Relay_Play_81()
    {
        logic_uScriptAct_PlaySound_audioClip_81 = PauseSound;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.Play(logic_uScriptAct_PlaySound_audioClip_81, logic_uScriptAct_PlaySound_target_81, logic_uScriptAct_PlaySound_volume_81, logic_uScriptAct_PlaySound_loop_81);
    }
    
    /// <summary>
    /// Reapplies the fixed volume of 0.5 to PauseSound.
    /// </summary>
    void Relay_UpdateVolume_81()
    {
        logic_uScriptAct_PlaySound_audioClip_81 = PauseSound;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.UpdateVolume(logic_uScriptAct_PlaySound_audioClip_81, logic_uScriptAct_PlaySound_target_81, logic_uScriptAct_PlaySound_volume_81, logic_uScriptAct_PlaySound_loop_81);
    }
    
    /// <summary>
    /// Stops PauseSound with the same clip, target and volume inputs.
    /// </summary>
    void Relay_Stop_81()
    {
        logic_uScriptAct_PlaySound_audioClip_81 = PauseSound;
        logic_uScriptAct_PlaySound_uScriptAct_PlaySound_81.Stop(logic_uScriptAct_PlaySound_audioClip_81, logic_uScriptAct_PlaySound_target_81, logic_uScriptAct_PlaySound_volume_81, logic_uScriptAct_PlaySound_loop_81);
    }
    
    /// <summary>
    /// Plays PauseSound only when the SFX preference read after Stop was true.
    /// </summary>
    void Relay_In_83()
    {
        logic_uScriptCon_CompareBool_Bool_83 = local_82_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.In(logic_uScriptCon_CompareBool_Bool_83);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83_True == true )
        {
            Relay_Play_81();
        }
        
    }
    
    /// <summary>
    /// Reads the SFX preference when the Dot appears, then decides on PauseSound.
    /// </summary>
    void Relay_In_85()
    {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_85 = local_84_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_85, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_85, out logic_uScriptAct_GetPreferenceKeyBool_Value_85);
        local_82_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_85;
        // uScript_GetBoolPlayerPrefs.Save -> Bool System_Boolean
        bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85.Out;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_85_Out == true )
        {
            Relay_In_83();
        }
    }
    
    /// <summary>
    /// Plays the CountDown clip only when the SFX preference read at countdown start was true.
    /// </summary>
    void Relay_In_87()
    {
        logic_uScriptCon_CompareBool_Bool_87 = local_86_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87_True == true )
        {
            Relay_Play_75();
        }
        
    }
    
    /// <summary>
    /// Reads the SFX preference when CountDown is turned on, then decides on the CountDown clip.
    /// </summary>
    void Relay_In_89()
    {
        logic_uScriptAct_GetPreferenceKeyBool_KeyName_89 = local_88_System_String;
        logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89.In(logic_uScriptAct_GetPreferenceKeyBool_KeyName_89, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_89, out logic_uScriptAct_GetPreferenceKeyBool_Value_89);
        local_86_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_89;
        // uScript_GetBoolPlayerPrefs.Save -> Bool System_Boolean
        bool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89_Out = logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89.Out;
        if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_89_Out == true )
        {
            Relay_In_87();
        }
    }
    
    /// <summary>
    /// Nothing is wired to toggle 90's outputs.
    /// </summary>
    void Relay_OnOut_90()
    {
    }
    
    void Relay_OffOut_90()
    {
    }
    
    void Relay_ToggleOut_90()
    {
    }
    
    /// <summary>
    /// Turns on LineSprite through its preset slot.
    /// </summary>
    void Relay_TurnOn_90()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOn(logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90);
    }
    
    /// <summary>
    /// Turns off LineSprite once the Dot appears after a Stop.
    /// </summary>
    void Relay_TurnOff_90()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOff(logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90);
    }
    
    void Relay_Toggle_90()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Toggle(logic_uScriptAct_Toggle_Target_90, logic_uScriptAct_Toggle_IgnoreChildren_90);
    }
    
    /// <summary>
    /// Waits one second after scene start, then starts the ShutterGame fade.
    /// </summary>
    void Relay_In_91()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_91.In(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_91_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_91_AfterDelay == true )
        {
            Relay_Begin_22();
        }
        
    }
    
    /// <summary>
    /// Stops the startup wait; AfterDelay is still checked afterwards.
    /// </summary>
    void Relay_Stop_91()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(logic_uScriptAct_Delay_Duration_91, logic_uScriptAct_Delay_SingleFrame_91);
        logic_uScriptAct_Delay_DrivenDelay_91 = true;
        bool logic_uScriptAct_Delay_uScriptAct_Delay_91_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
        if ( logic_uScriptAct_Delay_uScriptAct_Delay_91_AfterDelay == true )
        {
            Relay_Begin_22();
        }
        
    }
    
    /// <summary>
    /// Update polling for the startup wait; the fade begins from here once the second has passed.
    /// </summary>
    void Relay_DrivenDelay_91()
    {
        logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_91 == true )
        {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay == true )
            {
                Relay_Begin_22();
            }
            
        }
        
    }
    
}
