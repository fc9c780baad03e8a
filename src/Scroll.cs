/*
 * Holds the state of a uScriptLogic subclass entirely as fields. The public fields are the values
 * set from the Inspector: thirteen Material slots, one AudioClip, a delay, a score and a score
 * multiplier. The private fields form families that share a name pattern and a trailing number;
 * every family with the same pattern repeats the same layout and starting values. Because System
 * and UnityEngine both define a type named Random, the alias declared with the usings makes a bare
 * Random mean UnityEngine.Random throughout the class.
 */
using System;


using UnityEngine;

using Random = UnityEngine.Random;

[FriendlyName("Untitled","")]
[NodePath("Graphs")]

[System.Serializable]
public partial class Scroll : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it starts null. Like every private field here, it has no
   /// SerializeField attribute, so Unity's serializer does not store it, and each new instance
   /// starts again from the field initializers.
   /// </summary>
   private GameObject parentGameObject;
   /// <summary>
   /// Starts null for the same reason as the field above; its type is uScript_GUI.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Setting false explicitly gives the same value the bool default would give; it documents the
   /// starting state and does not change it.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// One of thirteen public Material fields: this one, FailColor and Material1 through Material11.
   /// Being public, it is serialized and editable in the Inspector, and it stays null if no
   /// material is assigned there.
   /// </summary>
   public Material DefaultMaterial;
   /// <summary>
   /// Has no initializer, so it is 0 until a value is saved from the Inspector.
   /// </summary>
   public float Delay_between_translate;
   /// <summary>
   /// A public Material like DefaultMaterial; it stays null when left unassigned in the Inspector.
   /// </summary>
   public Material FailColor;
   /// <summary>
   /// The only public AudioClip; a separate private AudioClip field further down also starts null,
   /// and nothing shown here links the two.
   /// </summary>
   public AudioClip HighScoreSound;
   /// <summary>
   /// Each local GameObject field has a partner with the same name plus _previous, twelve pairs in
   /// all. default(GameObject) is null and the partner has no initializer, so both members of every
   /// pair start null.
   /// </summary>
   private GameObject local_0_UnityEngine_GameObject = default(GameObject);
   private GameObject local_0_UnityEngine_GameObject_previous;
   /// <summary>
   /// The only negative starting value in the class. The double literal -8.0 is cast to float with
   /// no rounding, because -8 is exactly representable as a float.
   /// </summary>
   private float local_101_System_Single = (float) -8.0;
   /// <summary>
   /// The local fields are ordered by their numbers read as text, not as integers. For example,
   /// local_101 comes before local_11 because "101" sorts before "11" character by character, and
   /// that is why local_11 follows it here.
   /// </summary>
   private float local_11_System_Single = (float) 0;
   private GameObject local_114_UnityEngine_GameObject = default(GameObject);
   private GameObject local_114_UnityEngine_GameObject_previous;
   /// <summary>
   /// Two int locals, 124 and 125, both starting at 0; the casts to int on literal 0 do not change
   /// the value.
   /// </summary>
   private int local_124_System_Int32 = (int) 0;
   private int local_125_System_Int32 = (int) 0;
   private GameObject local_156_UnityEngine_GameObject = default(GameObject);
   private GameObject local_156_UnityEngine_GameObject_previous;
   private GameObject local_158_UnityEngine_GameObject = default(GameObject);
   private GameObject local_158_UnityEngine_GameObject_previous;
   private GameObject local_161_UnityEngine_GameObject = default(GameObject);
   private GameObject local_161_UnityEngine_GameObject_previous;
   /// <summary>
   /// Starts at 0; together with local_175 and locals 124 and 125, these are the only int locals.
   /// </summary>
   private int local_165_System_Int32 = (int) 0;
   private float local_168_System_Single = (float) 0;
   /// <summary>
   /// Starts at 6.25, which is 25/4. Since that fraction has a power-of-two denominator, the float
   /// stores it exactly.
   /// </summary>
   private float local_170_System_Single = (float) 6.25;
   private int local_175_System_Int32 = (int) 0;
   /// <summary>
   /// The only bool local; it starts false.
   /// </summary>
   private bool local_179_System_Boolean = (bool) false;
   private GameObject local_186_UnityEngine_GameObject = default(GameObject);
   private GameObject local_186_UnityEngine_GameObject_previous;
   private GameObject local_196_UnityEngine_GameObject = default(GameObject);
   private GameObject local_196_UnityEngine_GameObject_previous;
   /// <summary>
   /// Placed after local_2 and its partner because the ordering by text puts "2" before "23" and
   /// "23" before "28".
   /// </summary>
   private GameObject local_2_UnityEngine_GameObject = default(GameObject);
   private GameObject local_2_UnityEngine_GameObject_previous;
   private float local_23_System_Single = (float) 0;
   private GameObject local_28_UnityEngine_GameObject = default(GameObject);
   private GameObject local_28_UnityEngine_GameObject_previous;
   private GameObject local_32_UnityEngine_GameObject = default(GameObject);
   private GameObject local_32_UnityEngine_GameObject_previous;
   private float local_38_System_Single = (float) 0;
   /// <summary>
   /// Starts at 9.75, which is 39/4. Like 6.25, it has a power-of-two denominator, so the cast from
   /// double keeps it exact.
   /// </summary>
   private float local_41_System_Single = (float) 9.75;
   private float local_45_System_Single = (float) 0;
   private float local_48_System_Single = (float) 0;
   private GameObject local_54_UnityEngine_GameObject = default(GameObject);
   private GameObject local_54_UnityEngine_GameObject_previous;
   private float local_60_System_Single = (float) 0;
   private GameObject local_61_UnityEngine_GameObject = default(GameObject);
   private GameObject local_61_UnityEngine_GameObject_previous;
   /// <summary>
   /// Float locals without an initializer value other than 0 start at 0. Only local_101, local_170
   /// and local_41 start elsewhere.
   /// </summary>
   private float local_67_System_Single = (float) 0;
   private float local_71_System_Single = (float) 0;
   private float local_84_System_Single = (float) 0;
   private float local_85_System_Single = (float) 0;
   private float local_96_System_Single = (float) 0;
   private float local_99_System_Single = (float) 0;
   /// <summary>
   /// Material1 to Material11 are declared as 1, 10, 11, then 2 to 9, which is their string order.
   /// The Inspector lists serialized fields in declaration order, so Material10 and Material11
   /// appear between Material1 and Material2.
   /// </summary>
   public Material Material1;
   public Material Material10;
   public Material Material11;
   public Material Material2;
   public Material Material3;
   public Material Material4;
   public Material Material5;
   public Material Material6;
   public Material Material7;
   public Material Material8;
   public Material Material9;
   /// <summary>
   /// Public and serialized. It has no initializer, so it is 0 unless a value is saved in the
   /// Inspector.
   /// </summary>
   public int Score;
   /// <summary>
   /// A float that is 0 unless set in the Inspector, so it does not default to 1.
   /// </summary>
   public float Score_multiplier;
   /// <summary>
   /// The literal 0.05 has no exact binary form, so the cast rounds it to the nearest float, about
   /// 0.0500000007. The suffix-3 family is the only one with all three of Duration, SingleFrame and
   /// DrivenDelay that does not start Duration at 0.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_3 = (float) 0.05;
   private bool logic_uScriptAct_Delay_SingleFrame_3 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_3 = (bool) false;
   /// <summary>
   /// The suffix-4 gate family starts closed with an auto-close count of 0. The suffix-183 family
   /// further down has the same two fields and the same starting values.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_4 = (int) 0;
   private bool logic_uScriptCon_Gate_IsOpen_4 = (bool) false;
   /// <summary>
   /// Also starts at the rounded float value of 0.05. Unlike suffix 3, the suffix-7 family has no
   /// SingleFrame field, only Duration and DrivenDelay.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_7 = (float) 0.05;
   private bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool) false;
   /// <summary>
   /// A GetPositionAndRotation family is eight fields: Target, GetLocal, Position, Rotation,
   /// EulerAngles, Forward, Up and Right. Six such families exist, with suffixes 9, 22, 34, 46, 52
   /// and 64, and each starts with a null Target, GetLocal false and all vectors zero.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_9 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_9 = (bool) false;
   /// <summary>
   /// Written as new Vector3(0, 0, 0), which equals Vector3.zero. The Forward, Up and Right fields
   /// start the same way.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_9 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// All four components start at zero, unlike Quaternion.identity, which is (0, 0, 0, 1). This
   /// value has zero length until it is assigned.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_9 = new Quaternion( (float)0, (float)0, (float)0,(float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_9 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_9 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_9 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_9 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// A GetComponentsVector3 family is three floats, X, Y and Z, all starting at 0. Eight families
   /// share this layout, with suffixes 10, 20, 35, 44, 51, 59, 81 and 166.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_X_10 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_10 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_10 = (float) 0;
   /// <summary>
   /// An AccessListGameObject family pairs an int Index that starts at 0 with a GameObject that
   /// starts null. Five families exist: 13, 19, 30, 63 and 70.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_13 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_13 = default(UnityEngine.GameObject);
   /// <summary>
   /// A SetGameObjectPosition family is two bools, AsOffset and AsLocal, both starting false. Six
   /// families share this: 14, 25, 29, 55, 57 and 74.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_14 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_14 = (bool) false;
   /// <summary>
   /// A CompareGameObjects family is two null GameObjects, A and B, plus CompareByTag and
   /// CompareByName, both false. Three families exist: 16, 31 and 68.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_16 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_16 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_16 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_16 = (bool) false;
   /// <summary>
   /// A ListCount int that starts at 0. Eight ModifyListGameObject families each consist of this
   /// single field: 17, 18, 24, 26, 33, 56, 62 and 69.
   /// </summary>
   private int logic_uScriptAct_ModifyListGameObject_ListCount_17 = (int) 0;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_18 = (int) 0;
   private int logic_uScriptAct_AccessListGameObject_Index_19 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_19 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_GetComponentsVector3_X_20 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_20 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_20 = (float) 0;
   /// <summary>
   /// Suffix 22 is the second of the six GetPositionAndRotation families, with the same eight
   /// fields and starting values as suffix 9.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_22 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_22 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_22 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_22 = new Quaternion( (float)0, (float)0, (float)0,(float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_22 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_22 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_22 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_22 = new Vector3( (float)0, (float)0, (float)0 );
   private int logic_uScriptAct_ModifyListGameObject_ListCount_24 = (int) 0;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_25 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_25 = (bool) false;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_26 = (int) 0;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_29 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_29 = (bool) false;
   private int logic_uScriptAct_AccessListGameObject_Index_30 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_30 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_31 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_31 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_31 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_31 = (bool) false;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_33 = (int) 0;
   /// <summary>
   /// Suffix 34 repeats the GetPositionAndRotation layout; as in the others, Target starts null.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_34 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_34 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_34 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_34 = new Quaternion( (float)0, (float)0, (float)0,(float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_34 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_34 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_34 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_34 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_GetComponentsVector3_X_35 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_35 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_35 = (float) 0;
   /// <summary>
   /// An AddFloat family keeps both a float and an int result, each starting at 0. Four families
   /// exist: 37, 49, 73 and 100.
   /// </summary>
   private float logic_uScriptAct_AddFloat_FloatResult_37 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_37 = (int) 0;
   /// <summary>
   /// A SetComponentsVector3 family is the three input floats plus an OutputVector3, all starting
   /// at zero. Five families exist: 40, 47, 65, 82 and 169.
   /// </summary>
   private float logic_uScriptAct_SetComponentsVector3_X_40 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_40 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_40 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_40 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_GetComponentsVector3_X_44 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_44 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_44 = (float) 0;
   /// <summary>
   /// Suffix 46 is the fourth GetPositionAndRotation family; suffixes 52 and 64 follow the same
   /// layout below.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_46 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_46 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_46 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_46 = new Quaternion( (float)0, (float)0, (float)0,(float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_46 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_46 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_46 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_46 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SetComponentsVector3_X_47 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_47 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_47 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_47 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_AddFloat_FloatResult_49 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_49 = (int) 0;
   private float logic_uScriptAct_GetComponentsVector3_X_51 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_51 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_51 = (float) 0;
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_52 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_52 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_52 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_52 = new Quaternion( (float)0, (float)0, (float)0,(float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_52 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_52 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_52 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_52 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_55 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_55 = (bool) false;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_56 = (int) 0;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_57 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_57 = (bool) false;
   private float logic_uScriptAct_GetComponentsVector3_X_59 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_59 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_59 = (float) 0;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_62 = (int) 0;
   private int logic_uScriptAct_AccessListGameObject_Index_63 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_63 = default(UnityEngine.GameObject);
   /// <summary>
   /// The last of the six GetPositionAndRotation families.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_64 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_64 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_64 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_64 = new Quaternion( (float)0, (float)0, (float)0,(float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_64 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_64 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_64 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_64 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_SetComponentsVector3_X_65 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_65 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_65 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_65 = new Vector3( (float)0, (float)0, (float)0 );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_68 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_68 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_68 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_68 = (bool) false;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_69 = (int) 0;
   private int logic_uScriptAct_AccessListGameObject_Index_70 = (int) 0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_70 = default(UnityEngine.GameObject);
   /// <summary>
   /// Suffix 73 is the third AddFloat family; the fourth, suffix 100, appears further down.
   /// </summary>
   private float logic_uScriptAct_AddFloat_FloatResult_73 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_73 = (int) 0;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_74 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_74 = (bool) false;
   /// <summary>
   /// The suffix-75, 77 and 78 Delay families have only SingleFrame and DrivenDelay, with no
   /// Duration field. All of their bools start false.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_75 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_75 = (bool) false;
   /// <summary>
   /// Starts at 0, unlike the 0.05 of suffixes 3 and 7; suffix 79 also starts at 0.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_76 = (float) 0;
   private bool logic_uScriptAct_Delay_SingleFrame_76 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_76 = (bool) false;
   private bool logic_uScriptAct_Delay_SingleFrame_77 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_77 = (bool) false;
   private bool logic_uScriptAct_Delay_SingleFrame_78 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_78 = (bool) false;
   /// <summary>
   /// Duration for suffix 79 starts at 0, the same as suffix 76.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_79 = (float) 0;
   private bool logic_uScriptAct_Delay_SingleFrame_79 = (bool) false;
   private bool logic_uScriptAct_Delay_DrivenDelay_79 = (bool) false;
   private float logic_uScriptAct_GetComponentsVector3_X_81 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_81 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_81 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_X_82 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_82 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_82 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_82 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// A MultiplyFloat family has the same float-and-int result pair as AddFloat, both starting at
   /// 0. Three families exist: 83, 94 and 167.
   /// </summary>
   private float logic_uScriptAct_MultiplyFloat_FloatResult_83 = (float) 0;
   private int logic_uScriptAct_MultiplyFloat_IntResult_83 = (int) 0;
   /// <summary>
   /// Each CompareFloat family here has only an A field, starting at 0: suffixes 86, 87 and 88.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_A_86 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_87 = (float) 0;
   private float logic_uScriptCon_CompareFloat_A_88 = (float) 0;
   /// <summary>
   /// Three MoveToLocation families, 89, 90 and 91, each start totalTime at 2, which a float holds
   /// exactly.
   /// </summary>
   private float logic_uScriptAct_MoveToLocation_totalTime_89 = (float) 2;
   private float logic_uScriptAct_MoveToLocation_totalTime_90 = (float) 2;
   private float logic_uScriptAct_MoveToLocation_totalTime_91 = (float) 2;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_94 = (float) 0;
   private int logic_uScriptAct_MultiplyFloat_IntResult_94 = (int) 0;
   /// <summary>
   /// The suffix-98 pair, Target and Value, both start at 0.
   /// </summary>
   private float logic_uScriptAct_InvertFloat_Target_98 = (float) 0;
   private float logic_uScriptAct_InvertFloat_Value_98 = (float) 0;
   private float logic_uScriptAct_AddFloat_FloatResult_100 = (float) 0;
   private int logic_uScriptAct_AddFloat_IntResult_100 = (int) 0;
   private string logic_uScriptAct_Concatenate_Result_103 = "";
   /// <summary>
   /// A ForEachListGameObjectAuto family holds a GameObject that starts null, a currentIndex that
   /// starts at 0 and a Driven flag that starts false. Three families exist: 106, 153 and 188.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_106 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_106 = (int) 0;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_106 = (bool) false;
   /// <summary>
   /// Twelve Toggle families, each a single IgnoreChildren bool starting false: 107 to 113, 115,
   /// 116, 157, 172 and 176.
   /// </summary>
   private bool logic_uScriptAct_Toggle_IgnoreChildren_107 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_108 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_109 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_110 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_111 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_112 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_113 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_115 = (bool) false;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_116 = (bool) false;
   /// <summary>
   /// A ManualSwitch CurrentOutput int that starts at 0. Three exist: 117, 121 and 164.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_117 = (int) 0;
   /// <summary>
   /// A CompareInt family is two ints, A and B, both 0. Two families exist, 118 and 173.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_118 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_118 = (int) 0;
   /// <summary>
   /// Three GetPreferenceKeyInt Value fields exist: 119, 163 and 174. Only suffix 174 also has a
   /// DefaultValue field, which starts at 0.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_119 = (int) 0;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_121 = (int) 0;
   /// <summary>
   /// The suffix-123 family has an A input and both int and float results, each starting at 0, but
   /// no B field.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_123 = (int) 0;
   private int logic_uScriptAct_SubtractInt_IntResult_123 = (int) 0;
   private float logic_uScriptAct_SubtractInt_FloatResult_123 = (float) 0;
   /// <summary>
   /// A SetMaterial family is a Value and a TargetMat, both null at start. Sixteen families exist:
   /// 126, 128 to 137, 139, 141, 154, 185 and 190.
   /// </summary>
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_126 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_126 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_128 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_128 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_129 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_129 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_130 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_130 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_131 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_131 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_132 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_132 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_133 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_133 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_134 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_134 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_135 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_135 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_136 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_136 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_137 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_137 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_139 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_139 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_141 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_141 = default(UnityEngine.Material);
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_153 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_153 = (int) 0;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_153 = (bool) false;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_154 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_154 = default(UnityEngine.Material);
   private bool logic_uScriptAct_Toggle_IgnoreChildren_157 = (bool) false;
   /// <summary>
   /// The suffix-160 family has three case and whitespace flags, ToUpperCase, ToLowerCase and
   /// TrimWhitespace, all starting false.
   /// </summary>
   private bool logic_uScriptAct_SetString_ToUpperCase_160 = (bool) false;
   private bool logic_uScriptAct_SetString_ToLowerCase_160 = (bool) false;
   private bool logic_uScriptAct_SetString_TrimWhitespace_160 = (bool) false;
   private string logic_uScriptAct_SetString_Target_160 = "";
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_163 = (int) 0;
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_164 = (int) 0;
   private float logic_uScriptAct_GetComponentsVector3_X_166 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Y_166 = (float) 0;
   private float logic_uScriptAct_GetComponentsVector3_Z_166 = (float) 0;
   private float logic_uScriptAct_MultiplyFloat_FloatResult_167 = (float) 0;
   private int logic_uScriptAct_MultiplyFloat_IntResult_167 = (int) 0;
   private float logic_uScriptAct_SetComponentsVector3_X_169 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Y_169 = (float) 0;
   private float logic_uScriptAct_SetComponentsVector3_Z_169 = (float) 0;
   private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_169 = new Vector3( (float)0, (float)0, (float)0 );
   private bool logic_uScriptAct_Toggle_IgnoreChildren_172 = (bool) false;
   private int logic_uScriptCon_CompareInt_A_173 = (int) 0;
   private int logic_uScriptCon_CompareInt_B_173 = (int) 0;
   /// <summary>
   /// This DefaultValue starts at 0, so it matches the starting value of the Value field beside it.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_174 = (int) 0;
   private int logic_uScriptAct_GetPreferenceKeyInt_Value_174 = (int) 0;
   private bool logic_uScriptAct_Toggle_IgnoreChildren_176 = (bool) false;
   /// <summary>
   /// The suffix-177 PlaySound family starts with no clip and loop set to false.
   /// </summary>
   private UnityEngine.AudioClip logic_uScriptAct_PlaySound_audioClip_177 = default(UnityEngine.AudioClip);
   private bool logic_uScriptAct_PlaySound_loop_177 = (bool) false;
   /// <summary>
   /// The suffix-180 CompareBool input and the suffix-182 GetPreferenceKeyBool value both start
   /// false.
   /// </summary>
   private bool logic_uScriptCon_CompareBool_Bool_180 = (bool) false;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Value_182 = (bool) false;
   /// <summary>
   /// Same starting state as the suffix-4 gate: closed, with an auto-close count of 0.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_183 = (int) 0;
   private bool logic_uScriptCon_Gate_IsOpen_183 = (bool) false;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_185 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_185 = default(UnityEngine.Material);
   private UnityEngine.GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_188 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_188 = (int) 0;
   private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_188 = (bool) false;
   private UnityEngine.Material logic_uScriptAct_SetMaterial_Value_190 = default(UnityEngine.Material);
   private UnityEngine.Material logic_uScriptAct_SetMaterial_TargetMat_190 = default(UnityEngine.Material);
   /// <summary>
   /// Two event Instance GameObjects, 105 and 162, both starting null.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_105 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_162 = default(UnityEngine.GameObject);
   /// <summary>
   /// Seven property material fields follow, with suffixes 138, 140, 155, 187, 189, 191 and 192.
   /// All start null.
   /// </summary>
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_138 = default(UnityEngine.Material);
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_140 = default(UnityEngine.Material);
   /// <summary>
   /// Suffix 140 is the only one with both a material field and an Instance GameObject field.
   /// </summary>
   private UnityEngine.GameObject property_material_Detox_ScriptEditor_Parameter_Instance_140 = default(UnityEngine.GameObject);
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_155 = default(UnityEngine.Material);
   /// <summary>
   /// This field is typed GameObject, not string, and starts null.
   /// </summary>
   private UnityEngine.GameObject property_text_Detox_ScriptEditor_Parameter_Instance_159 = default(UnityEngine.GameObject);
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_187 = default(UnityEngine.Material);
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_189 = default(UnityEngine.Material);
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_191 = default(UnityEngine.Material);
   /// <summary>
   /// The last declared field; like the other property material fields, it starts null.
   /// </summary>
   private UnityEngine.Material property_material_Detox_ScriptEditor_Parameter_material_192 = default(UnityEngine.Material);
}
