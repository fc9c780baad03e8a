/*
 * Declares the complete starting state of the Fail class, which derives from uScriptLogic. The
 * fields come in three kinds. Named variables (local_…) hold fixed numbers, text and vectors. Node
 * groups each hold one helper instance, such as a string comparison, sound player, delay, toggle,
 * preference read or write, integer or float arithmetic, sprite or string setter, or level load,
 * plus its input and result fields, all sharing one numeric suffix. A few event, property and
 * method fields hold single values. Every field is set in its declaration, so each new Fail
 * instance starts from these exact values. All fields but one are private, so only members of this
 * class can change them.
 */
using System;

[NodePath("Graphs")]

[FriendlyName("Untitled","")]
public partial class Fail : uScriptLogic
{
   /// <summary>
   /// Each local_&lt;n&gt;_&lt;type&gt; field is one graph variable, with its number and CLR type
   /// name built into the identifier. Renaming one therefore means updating every reference within
   /// the class. This string starts as string.Empty rather than null, so calling string members on
   /// it before anything is assigned does not throw a NullReferenceException.
   /// </summary>
   private string local_1_System_String = string.Empty;
   /// <summary>
   /// The integer variables start at fixed values such as 3000, 45190 and 30065. As plain int
   /// fields they hold these values until a member of this class assigns new ones. They are not
   /// constants, so their starting values can be changed here without affecting any other
   /// declaration.
   /// </summary>
   private int local_105_System_Int32 = 3000;
   private int local_106_System_Int32 = 45190;
   private string local_107_System_String = string.Empty;
   private int local_111_System_Int32 = 30065;
   private int local_113_System_Int32 = 9000;
   /// <summary>
   /// The leading space is part of the value. Appending it to a number's text, for example "42" + "
   /// CM", gives "42 CM" with the gap included. Dropping the space would glue the unit to the
   /// digits.
   /// </summary>
   private string local_118_System_String = " CM";
   /// <summary>
   /// A single-precision variable that starts at 0.25f. The f suffix is required, because a bare
   /// 0.25 is a double and would not compile as a float initializer.
   /// </summary>
   private float local_12_System_Single = 0.25f;
   private int local_133_System_Int32 = 14650;
   private int local_134_System_Int32 = 670;
   /// <summary>
   /// The text "CurrentScore" is held in three independent fields: local_147, local_166 and
   /// local_185. Editing one of them leaves the other two unchanged, so changing all three together
   /// is the only way to keep them identical.
   /// </summary>
   private string local_147_System_String = "CurrentScore";
   private int local_148_System_Int32 = 4800;
   private int local_163_System_Int32 = 1;
   private string local_166_System_String = "CurrentScore";
   private string local_171_System_String = string.Empty;
   private string local_185_System_String = "CurrentScore";
   /// <summary>
   /// The texts "SelectedBG", "TotalDistance" and "GameMode" each sit in their own string variable.
   /// Like the other non-empty locals, each starts with its text rather than empty.
   /// </summary>
   private string local_190_System_String = "SelectedBG";
   private string local_204_System_String = "TotalDistance";
   private string local_221_System_String = "GameMode";
   /// <summary>
   /// Both vector variables, local_26 and local_33, start at the origin (0, 0, 0). Vector3 is a
   /// value type, so assigning one to the other copies the three components rather than sharing
   /// them.
   /// </summary>
   private UnityEngine.Vector3 local_26_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private UnityEngine.Vector3 local_33_UnityEngine_Vector3 = new UnityEngine.Vector3(0f, 0f, 0f);
   private string local_42_System_String = string.Empty;
   private int local_52_System_Int32 = 38100;
   /// <summary>
   /// Holds the same " CM" text as local_118, including the leading space, but as a separate field.
   /// Each of the two can be changed without touching the other.
   /// </summary>
   private string local_62_System_String = " CM";
   private string local_67_System_String = string.Empty;
   /// <summary>
   /// Starts at 6, the same number that logic_uScriptAct_SubtractInt_B_96 starts with. The two are
   /// separate int fields, so editing one does not update the other.
   /// </summary>
   private int local_72_System_Int32 = 6;
   private string local_75_System_String = string.Empty;
   private int local_79_System_Int32 = 16929;
   /// <summary>
   /// Holds the text "UnlockedBG", which is also the name of the public field of type
   /// uScriptAct_GetPreferenceKeyInt declared further down. One is a string variable and the other
   /// a node instance, and changing either leaves the other as it is.
   /// </summary>
   private string local_80_System_String = "UnlockedBG";
   private int local_83_System_Int32 = 2400;
   private string local_85_System_String = "BestScore";
   private string local_90_System_String = string.Empty;
   /// <summary>
   /// Unlike the numbered locals, these two variables carry a name ("Music", "SFX") in place of a
   /// number. Each starts with that same word as its text.
   /// </summary>
   private string local_Music_System_String = "Music";
   private string local_SFX_System_String = "SFX";
   /// <summary>
   /// Starts the node groups. Each group consists of a helper instance named
   /// logic_&lt;type&gt;_&lt;type&gt;_&lt;n&gt; followed by fields for its inputs and result flags
   /// ending in the same &lt;n&gt;. String comparison node 0 has input A, which starts empty, and
   /// input B, which starts as "Fail".
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_0 = new uScriptCon_CompareString( );
   private string logic_uScriptCon_CompareString_A_0 = string.Empty;
   private string logic_uScriptCon_CompareString_B_0 = "Fail";
   /// <summary>
   /// Every bool field in this class starts as true, including paired result flags like Same and
   /// Different. Reading both flags before the comparison has stored anything therefore yields true
   /// for each, which says nothing about A and B.
   /// </summary>
   private bool logic_uScriptCon_CompareString_Same_0 = true;
   private bool logic_uScriptCon_CompareString_Different_0 = true;
   /// <summary>
   /// Sound node 4 starts with a zero-length target array, so there are no GameObjects to act on
   /// until the array is replaced. Its volume starts at 0.3f and its loop flag at true.
   /// </summary>
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_4 = new uScriptAct_PlaySound( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_4 = new UnityEngine.GameObject[0];
   private float logic_uScriptAct_PlaySound_volume_4 = 0.3f;
   private bool logic_uScriptAct_PlaySound_loop_4 = true;
   private bool logic_uScriptAct_PlaySound_Out_4 = true;
   /// <summary>
   /// Sound node 6 stores a volume of 0.5f but has no loop field, unlike node 4. Its target array
   /// also starts with length zero.
   /// </summary>
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_6 = new uScriptAct_PlaySound( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_6 = new UnityEngine.GameObject[0];
   private float logic_uScriptAct_PlaySound_volume_6 = 0.5f;
   private bool logic_uScriptAct_PlaySound_Out_6 = true;
   /// <summary>
   /// Delay node 8 is set to 1.5f. The Immediate, AfterDelay and Stopped flags declared with it
   /// start true, as every bool field here does.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_8 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_8 = 1.5f;
   private bool logic_uScriptAct_Delay_Immediate_8 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_8 = true;
   private bool logic_uScriptAct_Delay_Stopped_8 = true;
   /// <summary>
   /// Delay node 9 is set to 0.25f, the same number that local_12_System_Single starts with. The
   /// two are independent fields.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_9 = 0.25f;
   private bool logic_uScriptAct_Delay_Immediate_9 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_9 = true;
   private bool logic_uScriptAct_Delay_Stopped_9 = true;
   /// <summary>
   /// The toggle target array has length 1, so it holds one slot that is null until a GameObject is
   /// stored there. This differs from the zero-length arrays of toggle nodes 30, 131 and 232.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_11 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_11 = new UnityEngine.GameObject[1];
   private bool logic_uScriptAct_Toggle_Out_11 = true;
   /// <summary>
   /// Delay nodes 14 and 15 are set to 0.6f and 0.1f respectively. Each has its own Immediate,
   /// AfterDelay and Stopped flags.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_14 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_14 = 0.6f;
   private bool logic_uScriptAct_Delay_Immediate_14 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_14 = true;
   private bool logic_uScriptAct_Delay_Stopped_14 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_15 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_15 = 0.1f;
   private bool logic_uScriptAct_Delay_Immediate_15 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_15 = true;
   private bool logic_uScriptAct_Delay_Stopped_15 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_16 = new UnityEngine.GameObject[1];
   private bool logic_uScriptAct_Toggle_Out_16 = true;
   /// <summary>
   /// Bool comparison node 17 has True and False result flags, both starting true. The
   /// preference-read node 19 declared just after it has a key name that starts empty and a default
   /// value that starts true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_17 = true;
   private bool logic_uScriptCon_CompareBool_False_17 = true;
   /// <summary>
   /// The key name starts as string.Empty, so this node has no key text of its own at construction.
   /// Preference node 230 is different, because its key text is written directly into its KeyName
   /// field.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_19 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_19 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_19 = true;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_19 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_22 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_22 = true;
   private bool logic_uScriptCon_CompareBool_False_22 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_24 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_24 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_24 = true;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_24 = true;
   /// <summary>
   /// Vector-composing node 27 stores only its Z input, -2f. No X or Y fields are declared for it
   /// here.
   /// </summary>
   private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_27 = new uScriptAct_SetComponentsVector3( );
   private float logic_uScriptAct_SetComponentsVector3_Z_27 = -2f;
   private bool logic_uScriptAct_SetComponentsVector3_Out_27 = true;
   /// <summary>
   /// Position-and-rotation node 28 stores nothing but its result flag.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_28 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_28 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_30 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_30 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_30 = true;
   /// <summary>
   /// default(Vector3) is (0, 0, 0), so this input starts at the origin, the same value local_26
   /// and local_33 begin with.
   /// </summary>
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_31 = new uScriptAct_GetComponentsVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_31 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_GetComponentsVector3_Out_31 = true;
   /// <summary>
   /// Position-setting node 32 starts with no targets (a zero-length array) and a position of
   /// default(Vector3), which is (0, 0, 0).
   /// </summary>
   private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_32 = new uScriptAct_SetGameObjectPosition( );
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_32 = new UnityEngine.GameObject[0];
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_32 = default(UnityEngine.Vector3);
   private bool logic_uScriptAct_SetGameObjectPosition_Out_32 = true;
   /// <summary>
   /// Level-load node 35 names "Game", and level-load node 39 names "Menu". In both, the
   /// destroyOtherObjects and blockUntilLoaded flags start true like every other bool here.
   /// </summary>
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_35 = new uScriptAct_LoadLevel( );
   private string logic_uScriptAct_LoadLevel_name_35 = "Game";
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_35 = true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_35 = true;
   private bool logic_uScriptAct_LoadLevel_Out_35 = true;
   private uScriptAct_LoadLevel logic_uScriptAct_LoadLevel_uScriptAct_LoadLevel_39 = new uScriptAct_LoadLevel( );
   private string logic_uScriptAct_LoadLevel_name_39 = "Menu";
   private bool logic_uScriptAct_LoadLevel_destroyOtherObjects_39 = true;
   private bool logic_uScriptAct_LoadLevel_blockUntilLoaded_39 = true;
   private bool logic_uScriptAct_LoadLevel_Out_39 = true;
   /// <summary>
   /// Sprite nodes such as 43 and 44 store only a result flag. No sprite name or target field is
   /// declared for them.
   /// </summary>
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_43 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_43 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_44 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_44 = true;
   /// <summary>
   /// String-setting node 45 stores "PETRONAS TOWER" as its Value. Each string-setting node has its
   /// own Value field, so nodes holding the same text still do not share storage.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_45 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_45 = "PETRONAS TOWER";
   private bool logic_uScriptAct_SetString_Out_45 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_46 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_46 = 0.3f;
   private bool logic_uScriptAct_Delay_Immediate_46 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_46 = true;
   private bool logic_uScriptAct_Delay_Stopped_46 = true;
   /// <summary>
   /// Manual switch nodes 47 and 77 are declared with no input or output fields beside the instance
   /// itself.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47 = new uScriptCon_ManualSwitch( );
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_48 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_48 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_48 = true;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_50 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_50 = 0.3f;
   private bool logic_uScriptAct_Delay_Immediate_50 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_50 = true;
   private bool logic_uScriptAct_Delay_Stopped_50 = true;
   /// <summary>
   /// Integer comparison node 51 has six result flags and no B field. Only nodes 212, 213, 218,
   /// 219, 224, 227 and 228 store a B value.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_51 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_51 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_51 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_51 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_51 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_51 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_51 = true;
   /// <summary>
   /// Nodes 54, 55 and 57 hold "GREAT PYRAMID OF GIZA", "CHRIST THE REDEEMER" and "EIFFEL TOWER" as
   /// their Value texts.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_54 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_54 = "GREAT PYRAMID OF GIZA";
   private bool logic_uScriptAct_SetString_Out_54 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_55 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_55 = "CHRIST THE REDEEMER";
   private bool logic_uScriptAct_SetString_Out_55 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_57 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_57 = "EIFFEL TOWER";
   private bool logic_uScriptAct_SetString_Out_57 = true;
   /// <summary>
   /// Integer-setting nodes, starting with 60, store only a result flag. No value field is declared
   /// for any of them.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_60 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_60 = true;
   /// <summary>
   /// "black" is the first of several colour words held by string-setting nodes. The others are
   /// "purple", "darkGrey", "yellow", "blue", "darkGreen", "darkBlue", "orange", "red" and
   /// "darkRed", each in its own Value field.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_61 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_61 = "black";
   private bool logic_uScriptAct_SetString_Out_61 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_63 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_63 = "COLOSSEUM";
   private bool logic_uScriptAct_SetString_Out_63 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_64 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_64 = true;
   /// <summary>
   /// Unlike most string-setting nodes, node 66 starts with an empty Value. Nodes 48, 99 and 170
   /// also start empty.
   /// </summary>
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_66 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_66 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_66 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_69 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_69 = "CONGRATULATION !";
   private bool logic_uScriptAct_SetString_Out_69 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_70 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_70 = true;
   /// <summary>
   /// The only public field in the class. It is named UnlockedBG rather than following the logic_…
   /// pattern, but the key name, default value and result flag declared right after it end in 71,
   /// like a numbered node. Because it is public, code outside this class can read it or replace
   /// the instance.
   /// </summary>
   public uScriptAct_GetPreferenceKeyInt UnlockedBG = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_71 = string.Empty;
   /// <summary>
   /// Starts at 1. Preference reads 174 and 222 also declare a default of 1, while reads 112, 144,
   /// 165 and 205 declare no default field.
   /// </summary>
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_71 = 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_71 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_73 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_73 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_74 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_74 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_76 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_76 = "EMPIRE STATE BUILDING";
   private bool logic_uScriptAct_SetString_Out_76 = true;
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77 = new uScriptCon_ManualSwitch( );
   /// <summary>
   /// Integer-setting nodes 81, 82 and 84 each hold only a result flag, following the same pattern
   /// as node 60.
   /// </summary>
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_81 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_81 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_82 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_82 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_84 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_84 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_86 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_86 = "purple";
   private bool logic_uScriptAct_SetString_Out_86 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_89 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_89 = "darkGrey";
   private bool logic_uScriptAct_SetString_Out_89 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_92 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_92 = true;
   /// <summary>
   /// Both float operand arrays start with length zero, not null. Code that walks them sees no
   /// elements and does not throw until they are replaced with filled arrays.
   /// </summary>
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_93 = new uScriptAct_AddFloat( );
   private float[] logic_uScriptAct_AddFloat_A_93 = new float[0];
   private float[] logic_uScriptAct_AddFloat_B_93 = new float[0];
   private bool logic_uScriptAct_AddFloat_Out_93 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_94 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_94 = "yellow";
   private bool logic_uScriptAct_SetString_Out_94 = true;
   /// <summary>
   /// Subtraction node 96 stores its B input as 6. Subtraction node 162 declares no B field at all.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_96 = new uScriptAct_SubtractInt( );
   private int logic_uScriptAct_SubtractInt_B_96 = 6;
   private bool logic_uScriptAct_SubtractInt_Out_96 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_97 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_97 = "CHICHEN ITZA";
   private bool logic_uScriptAct_SetString_Out_97 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_99 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_99 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_99 = true;
   /// <summary>
   /// Concatenation node 102 starts with two zero-length object arrays and an empty separator. Node
   /// 146 is declared with the same three starting values.
   /// </summary>
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_102 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_102 = new object[0];
   private object[] logic_uScriptAct_Concatenate_B_102 = new object[0];
   private string logic_uScriptAct_Concatenate_Separator_102 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_102 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_108 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_108 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_109 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_109 = true;
   /// <summary>
   /// Integer-to-text node 110 starts with an empty custom format and an empty custom culture.
   /// Nodes 123, 138 and 169 have the same two empty inputs.
   /// </summary>
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_110 = new uScriptAct_IntToString( );
   private string logic_uScriptAct_IntToString_CustomFormat_110 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_110 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_110 = true;
   /// <summary>
   /// Preference read 112 declares only a key name and a result flag. It has no DefaultValue field,
   /// unlike reads 71, 174 and 222, which declare a default of 1.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_112 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_112 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_112 = true;
   /// <summary>
   /// Division node 114 stores only a result flag. Node 160 is declared the same way.
   /// </summary>
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_114 = new uScriptAct_DivideInt( );
   private bool logic_uScriptAct_DivideInt_Out_114 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_115 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_115 = "NOTRE DAME DE PARIS";
   private bool logic_uScriptAct_SetString_Out_115 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_117 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_117 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_119 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_119 = "blue";
   private bool logic_uScriptAct_SetString_Out_119 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_122 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_122 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_123 = new uScriptAct_IntToString( );
   private string logic_uScriptAct_IntToString_CustomFormat_123 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_123 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_123 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_124 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_124 = "darkGreen";
   private bool logic_uScriptAct_SetString_Out_124 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_125 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_125 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_126 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_126 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_128 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_128 = "STONEHENGE";
   private bool logic_uScriptAct_SetString_Out_128 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_129 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_129 = "WASHINGTON MONUMENT";
   private bool logic_uScriptAct_SetString_Out_129 = true;
   /// <summary>
   /// Toggle node 131 starts with a zero-length target array. Toggle node 11 instead starts with
   /// one null slot.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_131 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_131 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_131 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_132 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_132 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_136 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_136 = "darkBlue";
   private bool logic_uScriptAct_SetString_Out_136 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_137 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_137 = "orange";
   private bool logic_uScriptAct_SetString_Out_137 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_138 = new uScriptAct_IntToString( );
   private string logic_uScriptAct_IntToString_CustomFormat_138 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_138 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_138 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_139 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_139 = "red";
   private bool logic_uScriptAct_SetString_Out_139 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_140 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_140 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_141 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_141 = "darkRed";
   private bool logic_uScriptAct_SetString_Out_141 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_143 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_143 = true;
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_144 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_144 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_144 = true;
   private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_146 = new uScriptAct_Concatenate( );
   private object[] logic_uScriptAct_Concatenate_A_146 = new object[0];
   private object[] logic_uScriptAct_Concatenate_B_146 = new object[0];
   private string logic_uScriptAct_Concatenate_Separator_146 = string.Empty;
   private bool logic_uScriptAct_Concatenate_Out_146 = true;
   private uScriptAct_SetSprite logic_uScriptAct_SetSprite_uScriptAct_SetSprite_149 = new uScriptAct_SetSprite( );
   private bool logic_uScriptAct_SetSprite_Out_149 = true;
   /// <summary>
   /// Integer comparison node 151 has no stored B value. Like node 51, it carries all six result
   /// flags, each starting true.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_151 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_151 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_151 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_151 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_151 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_151 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_151 = true;
   /// <summary>
   /// Toggle node 152 starts with a single null slot in its target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_152 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_152 = new UnityEngine.GameObject[1];
   private bool logic_uScriptAct_Toggle_Out_152 = true;
   /// <summary>
   /// The key name of preference write 153 starts empty. Preference writes 164, 177, 183, 191 and
   /// 208 are declared the same way.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_153 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_153 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_153 = true;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_154 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_154 = true;
   private uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_156 = new uScriptAct_AddFloat( );
   private float[] logic_uScriptAct_AddFloat_A_156 = new float[0];
   private float[] logic_uScriptAct_AddFloat_B_156 = new float[0];
   private bool logic_uScriptAct_AddFloat_Out_156 = true;
   /// <summary>
   /// At 0.01f, delay node 157 is the shortest delay declared. The longest is node 179 at 3f, and
   /// the others lie between: 1.5, 0.25, 0.6, 0.1 and 0.3 twice.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_157 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_157 = 0.01f;
   private bool logic_uScriptAct_Delay_Immediate_157 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_157 = true;
   private bool logic_uScriptAct_Delay_Stopped_157 = true;
   /// <summary>
   /// Division node 160 declares nothing but its result flag, the same as node 114.
   /// </summary>
   private uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_160 = new uScriptAct_DivideInt( );
   private bool logic_uScriptAct_DivideInt_Out_160 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_161 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_161 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_161 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_161 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_161 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_161 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_161 = true;
   /// <summary>
   /// Unlike subtraction node 96, node 162 has no stored B value.
   /// </summary>
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_162 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_162 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_164 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_164 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_164 = true;
   /// <summary>
   /// Preference read 165 starts with an empty key name and declares no default field.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_165 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_165 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_165 = true;
   /// <summary>
   /// Both integer operand arrays of addition node 168 start empty (length 0).
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_168 = new uScriptAct_AddInt( );
   private int[] logic_uScriptAct_AddInt_A_168 = new int[0];
   private int[] logic_uScriptAct_AddInt_B_168 = new int[0];
   private bool logic_uScriptAct_AddInt_Out_168 = true;
   private uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_169 = new uScriptAct_IntToString( );
   private string logic_uScriptAct_IntToString_CustomFormat_169 = string.Empty;
   private string logic_uScriptAct_IntToString_CustomCulture_169 = string.Empty;
   private bool logic_uScriptAct_IntToString_Out_169 = true;
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_170 = new uScriptAct_SetString( );
   private string logic_uScriptAct_SetString_Value_170 = string.Empty;
   private bool logic_uScriptAct_SetString_Out_170 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173 = new uScriptCon_CompareInt( );
   private bool logic_uScriptCon_CompareInt_GreaterThan_173 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_173 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_173 = true;
   /// <summary>
   /// Preference read 174 has a default of 1.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_174 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_174 = string.Empty;
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_174 = 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_174 = true;
   /// <summary>
   /// Addition node 176 starts with B holding one element, 1, and an empty A. Addition nodes 168
   /// and 207 start with both arrays empty.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_176 = new uScriptAct_AddInt( );
   private int[] logic_uScriptAct_AddInt_A_176 = new int[0];
   private int[] logic_uScriptAct_AddInt_B_176 = new int[] { 1 };
   private bool logic_uScriptAct_AddInt_Out_176 = true;
   /// <summary>
   /// Preference write 177 starts with an empty key name, like the other preference writes apart
   /// from node 230.
   /// </summary>
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_177 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_177 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_177 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_178 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_178 = new UnityEngine.GameObject[1];
   private bool logic_uScriptAct_Toggle_Out_178 = true;
   /// <summary>
   /// Delay node 179 is set to 3f, twice node 8's 1.5f.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_179 = new uScriptAct_Delay( );
   private float logic_uScriptAct_Delay_Duration_179 = 3f;
   private bool logic_uScriptAct_Delay_Immediate_179 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_179 = true;
   private bool logic_uScriptAct_Delay_Stopped_179 = true;
   /// <summary>
   /// Toggle nodes 180, 181 and 182 each start with one null target slot.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_180 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_180 = new UnityEngine.GameObject[1];
   private bool logic_uScriptAct_Toggle_Out_180 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_181 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_181 = new UnityEngine.GameObject[1];
   private bool logic_uScriptAct_Toggle_Out_181 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_182 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_182 = new UnityEngine.GameObject[1];
   private bool logic_uScriptAct_Toggle_Out_182 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_183 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_183 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_183 = true;
   /// <summary>
   /// Float-setting nodes 187 and 216 declare only a result flag.
   /// </summary>
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_187 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_187 = true;
   /// <summary>
   /// Toggle nodes 188 and 189 also start with a single null target slot.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_188 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_188 = new UnityEngine.GameObject[1];
   private bool logic_uScriptAct_Toggle_Out_188 = true;
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_189 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_189 = new UnityEngine.GameObject[1];
   private bool logic_uScriptAct_Toggle_Out_189 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_191 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_191 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_191 = true;
   /// <summary>
   /// Sound node 192 starts with one null target slot and a volume of 0.35f. Sound nodes 4 and 6
   /// start with no target slots at all.
   /// </summary>
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_192 = new uScriptAct_PlaySound( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_192 = new UnityEngine.GameObject[1];
   private float logic_uScriptAct_PlaySound_volume_192 = 0.35f;
   private bool logic_uScriptAct_PlaySound_Out_192 = true;
   /// <summary>
   /// Bool comparison node 195 has True and False result flags that both start true, as in nodes
   /// 17, 22 and 202.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_195 = true;
   private bool logic_uScriptCon_CompareBool_False_195 = true;
   /// <summary>
   /// Preference reads 197 and 199 each start with an empty key name and a default value of true.
   /// </summary>
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_197 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_197 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_197 = true;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_197 = true;
   private uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_199 = new uScriptAct_GetPreferenceKeyBool( );
   private string logic_uScriptAct_GetPreferenceKeyBool_KeyName_199 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_199 = true;
   private bool logic_uScriptAct_GetPreferenceKeyBool_Out_199 = true;
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_202 = new uScriptCon_CompareBool( );
   private bool logic_uScriptCon_CompareBool_True_202 = true;
   private bool logic_uScriptCon_CompareBool_False_202 = true;
   /// <summary>
   /// Sound node 203 is declared with the same values as node 192: one null target slot and a
   /// volume of 0.35f.
   /// </summary>
   private uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_203 = new uScriptAct_PlaySound( );
   private UnityEngine.GameObject[] logic_uScriptAct_PlaySound_target_203 = new UnityEngine.GameObject[1];
   private float logic_uScriptAct_PlaySound_volume_203 = 0.35f;
   private bool logic_uScriptAct_PlaySound_Out_203 = true;
   /// <summary>
   /// Preference read 205 has an empty key name and no default field.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_205 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_205 = string.Empty;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_205 = true;
   /// <summary>
   /// Both operand arrays of addition node 207 start empty.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_207 = new uScriptAct_AddInt( );
   private int[] logic_uScriptAct_AddInt_A_207 = new int[0];
   private int[] logic_uScriptAct_AddInt_B_207 = new int[0];
   private bool logic_uScriptAct_AddInt_Out_207 = true;
   private uScriptAct_SetPreferenceKeyInt logic_uScriptAct_SetPreferenceKeyInt_uScriptAct_SetPreferenceKeyInt_208 = new uScriptAct_SetPreferenceKeyInt( );
   private string logic_uScriptAct_SetPreferenceKeyInt_KeyName_208 = string.Empty;
   private bool logic_uScriptAct_SetPreferenceKeyInt_Out_208 = true;
   /// <summary>
   /// Component-toggling node 210 starts with one null target slot and a one-element name array
   /// holding "ReportHighScore". Every component-toggling node holds exactly one component name.
   /// </summary>
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_210 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_210 = new UnityEngine.GameObject[1];
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_210 = new string[] { "ReportHighScore" };
   private bool logic_uScriptAct_ToggleComponent_Out_210 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_211 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_211 = new UnityEngine.GameObject[1];
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_211 = new string[] { "ReportUnlock" };
   private bool logic_uScriptAct_ToggleComponent_Out_211 = true;
   /// <summary>
   /// Integer comparison node 212 has B set to 250, the number in the component name
   /// "ReportUnlock250" held by node 214. Each is stored on its own, so editing the threshold
   /// leaves the name text unchanged.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_212 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_212 = 250;
   private bool logic_uScriptCon_CompareInt_GreaterThan_212 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_212 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_212 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_212 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_212 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_212 = true;
   /// <summary>
   /// Node 213 has B set to 500. Node 228 also stores 500, and the names "ReportUnlock500" and
   /// "ReportUnlock500HC" belong to component-toggling nodes 215 and 226.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_213 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_213 = 500;
   private bool logic_uScriptCon_CompareInt_GreaterThan_213 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_213 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_213 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_213 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_213 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_213 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_214 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_214 = new UnityEngine.GameObject[1];
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_214 = new string[] { "ReportUnlock250" };
   private bool logic_uScriptAct_ToggleComponent_Out_214 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_215 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_215 = new UnityEngine.GameObject[1];
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_215 = new string[] { "ReportUnlock500" };
   private bool logic_uScriptAct_ToggleComponent_Out_215 = true;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_216 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_216 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_217 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_217 = new UnityEngine.GameObject[1];
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_217 = new string[] { "ReportUnlock50000" };
   private bool logic_uScriptAct_ToggleComponent_Out_217 = true;
   /// <summary>
   /// Node 218 stores 100000 and node 219 stores 50000, declared in that order. The names
   /// "ReportUnlock100000" and "ReportUnlock50000" belong to component-toggling nodes 220 and 217.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_218 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_218 = 100000;
   private bool logic_uScriptCon_CompareInt_GreaterThan_218 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_218 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_218 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_218 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_218 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_218 = true;
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_219 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_219 = 50000;
   private bool logic_uScriptCon_CompareInt_GreaterThan_219 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_219 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_219 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_219 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_219 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_219 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_220 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_220 = new UnityEngine.GameObject[1];
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_220 = new string[] { "ReportUnlock100000" };
   private bool logic_uScriptAct_ToggleComponent_Out_220 = true;
   /// <summary>
   /// Preference read 222 has a default of 1.
   /// </summary>
   private uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_222 = new uScriptAct_GetPreferenceKeyInt( );
   private string logic_uScriptAct_GetPreferenceKeyInt_KeyName_222 = string.Empty;
   private int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_222 = 1;
   private bool logic_uScriptAct_GetPreferenceKeyInt_Out_222 = true;
   /// <summary>
   /// Integer comparison node 224 has the smallest stored B of any comparison, 2.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_224 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_224 = 2;
   private bool logic_uScriptCon_CompareInt_GreaterThan_224 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_224 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_224 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_224 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_224 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_224 = true;
   /// <summary>
   /// Gate node 225 is declared with no input or output fields of its own.
   /// </summary>
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_225 = new uScriptCon_Gate( );
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_226 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_226 = new UnityEngine.GameObject[1];
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_226 = new string[] { "ReportUnlock500HC" };
   private bool logic_uScriptAct_ToggleComponent_Out_226 = true;
   /// <summary>
   /// Node 227 has B set to 850, the number in "ReportUnlock850HC", the name held by
   /// component-toggling node 229.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_227 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_227 = 850;
   private bool logic_uScriptCon_CompareInt_GreaterThan_227 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_227 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_227 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_227 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_227 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_227 = true;
   /// <summary>
   /// Node 228 also stores 500, as node 213 does, in a separate field.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228 = new uScriptCon_CompareInt( );
   private int logic_uScriptCon_CompareInt_B_228 = 500;
   private bool logic_uScriptCon_CompareInt_GreaterThan_228 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_228 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_228 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_228 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_228 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_228 = true;
   private uScriptAct_ToggleComponent logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_229 = new uScriptAct_ToggleComponent( );
   private UnityEngine.GameObject[] logic_uScriptAct_ToggleComponent_Target_229 = new UnityEngine.GameObject[1];
   private string[] logic_uScriptAct_ToggleComponent_ComponentName_229 = new string[] { "ReportUnlock850HC" };
   private bool logic_uScriptAct_ToggleComponent_Out_229 = true;
   /// <summary>
   /// This is the only preference node whose key text, "FromGame", is written into its own KeyName
   /// field. Its Value also starts true.
   /// </summary>
   private uScriptAct_SetPreferenceKeyBool logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_230 = new uScriptAct_SetPreferenceKeyBool( );
   private string logic_uScriptAct_SetPreferenceKeyBool_KeyName_230 = "FromGame";
   private bool logic_uScriptAct_SetPreferenceKeyBool_Value_230 = true;
   private bool logic_uScriptAct_SetPreferenceKeyBool_Out_230 = true;
   /// <summary>
   /// Toggle node 232 starts with a zero-length target array.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_232 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_232 = new UnityEngine.GameObject[0];
   private bool logic_uScriptAct_Toggle_Out_232 = true;
   /// <summary>
   /// Event, property and method fields each hold one value named after its source. All the strings
   /// among them start empty rather than null.
   /// </summary>
   private string event_UnityEngine_GameObject_Signal_2 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_53 = string.Empty;
   private string property_spriteName_Detox_ScriptEditor_Parameter_spriteName_65 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_91 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_127 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_172 = string.Empty;
   private string property_text_Detox_ScriptEditor_Parameter_text_209 = string.Empty;
   /// <summary>
   /// Starts at 1f, the only float among the event, property and method fields.
   /// </summary>
   private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_alpha_10 = 1f;
}
