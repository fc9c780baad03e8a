/*
 * Holds all instance state of the Scroll class, a uScriptLogic subclass, so every method of the
 * class reads and writes these same values. The public tuning values come first: Block_List,
 * Distance_btw_blocks, Duration_Translate, Multiplier, Speed_Translate and Text. Private fields
 * follow with fixed strings, vectors and an int. After those, almost every field either is one
 * instance of a uScript action or condition node or belongs to one by its numeric suffix, as an
 * input value or as a bool result flag. Every such result flag starts at true. Only the UnlockedBG
 * node is public.
 */
using UnityEngine;

public partial class Scroll : uScriptLogic
{
	/// <summary>
	/// Five slots, each null until a GameObject is assigned. A C# array never changes length, so
	/// this stays at five entries unless the whole array is replaced. Reading Block_List[5] or
	/// beyond throws IndexOutOfRangeException.
	/// </summary>
	public GameObject[] Block_List = new GameObject[5];
	/// <summary>
	/// Starts at 8.4. Being public, any code holding a Scroll reference can change it, so the value
	/// in use may differ from this initializer.
	/// </summary>
	public float Distance_btw_blocks = 8.4f;
	/// <summary>
	/// Starts at 3. This is a float, so fractional values such as 2.5 are possible.
	/// </summary>
	public float Duration_Translate = 3f;
	/// <summary>
	/// The leading space is part of the value. Appending it to the text "12" gives "12 CM", while
	/// appending "CM" without the space would give "12CM".
	/// </summary>
	private string local_104_System_String = " CM";
	/// <summary>
	/// Starts as the zero vector. Vector3 is a struct, so assigning this field to another variable
	/// copies the three floats, and later changes through that variable do not reach this field.
	/// </summary>
	private Vector3 local_12_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Holds 6, the same number as logic_uScriptAct_SubtractInt_B_123. The two are separate fields,
	/// so editing one leaves the other at 6.
	/// </summary>
	private int local_120_System_Int32 = (int)6;
	/// <summary>
	/// Fixed text "BestScore". This field is private and gets no other value in its declaration, so
	/// it keeps this spelling unless a method of Scroll reassigns it. Ordinal string comparison is
	/// case-sensitive, so "bestscore" would not match it.
	/// </summary>
	private string local_171_System_String = "BestScore";
	/// <summary>
	/// Fixed text "SFX", a separate private field from the other fixed strings around it.
	/// </summary>
	private string local_181_System_String = "SFX";
	/// <summary>
	/// Starts as string.Empty, which is a real string of length 0 and not null. Reading its Length
	/// before any assignment therefore returns 0 rather than throwing.
	/// </summary>
	private string local_195_System_String = string.Empty;
	/// <summary>
	/// Like local_12 before it, this starts at the zero vector. So do local_36, local_42, local_43,
	/// local_50, local_53, local_58 and local_72. Among the private vectors, only local_27 and
	/// local_66 start elsewhere.
	/// </summary>
	private Vector3 local_21_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Non-zero only in y, at (0, 5, 0). Added component by component to a position such as (2, 1,
	/// 0), it gives (2, 6, 0), moving along y alone.
	/// </summary>
	private Vector3 local_27_UnityEngine_Vector3 = new Vector3(0.0f, 5.0f, 0.0f);
	private Vector3 local_36_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	private Vector3 local_42_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	private Vector3 local_43_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	private Vector3 local_50_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	private Vector3 local_53_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	private Vector3 local_58_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Starts as string.Empty, just like local_195. The two are separate fields and can diverge
	/// once either is assigned.
	/// </summary>
	private string local_6_System_String = string.Empty;
	/// <summary>
	/// Non-zero only in y, at (0, 13.5, 0). This is 8.5 more than local_27, so subtracting local_27
	/// from it gives (0, 8.5, 0).
	/// </summary>
	private Vector3 local_66_UnityEngine_Vector3 = new Vector3(0.0f, 13.5f, 0.0f);
	private Vector3 local_72_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Fixed text "SelectedBG", spelled the same as the field's name suffix. It is private like the
	/// other fixed strings.
	/// </summary>
	private string local_SelectedBG_System_String = "SelectedBG";
	/// <summary>
	/// At 1.01, each multiplication raises a value by one percent. For example, 3.0 becomes 3.03,
	/// and five repeated products turn 1.0 into about 1.051.
	/// </summary>
	public float Multiplier = 1.01f;
	/// <summary>
	/// Public and starting at the zero vector. Each of its three components can be set
	/// independently by any holder of a Scroll reference.
	/// </summary>
	public Vector3 Speed_Translate = new Vector3(0.0f, 0.0f, 0.0f);
	/// <summary>
	/// Public and starting as string.Empty rather than null, so code that reads it before any
	/// assignment gets a usable empty string.
	/// </summary>
	public string Text = string.Empty;
	/// <summary>
	/// Delay node 3 is a separate instance from delays 7, 75, 76, 77, 78 and 79. Any countdown or
	/// state it keeps is its own.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
	/// <summary>
	/// These three flags start true. Until something writes them, reading Immediate_3, AfterDelay_3
	/// and Stopped_3 together gives no way to tell which output fired.
	/// </summary>
	bool logic_uScriptAct_Delay_Immediate_3 = true;
	bool logic_uScriptAct_Delay_AfterDelay_3 = true;
	bool logic_uScriptAct_Delay_Stopped_3 = true;
	/// <summary>
	/// Gate node 4 is its own instance. Opening or closing it has no effect on gate node 183.
	/// </summary>
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_4 = new uScriptCon_Gate( );
	/// <summary>
	/// The gate is configured to start open; the (bool) cast marks this as a setting, like
	/// ReportNull and SingleFrame.
	/// </summary>
	bool logic_uScriptCon_Gate_StartOpen_4 = (bool)true;
	/// <summary>
	/// String comparison node 5; its A input starts empty and its B input is fixed to "Start".
	/// </summary>
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_5 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_5 = string.Empty;
	/// <summary>
	/// "Start" with a capital S. An ordinal comparison against "start" would report the strings as
	/// different.
	/// </summary>
	string logic_uScriptCon_CompareString_B_5 = (string)"Start";
	/// <summary>
	/// Same_5 and Different_5 both start true. A read taken before any comparison has run would
	/// therefore claim both outcomes at once.
	/// </summary>
	bool logic_uScriptCon_CompareString_Same_5 = true;
	bool logic_uScriptCon_CompareString_Different_5 = true;
	/// <summary>
	/// Delay node 7 differs from the other delays in carrying a SingleFrame setting, which is set
	/// to true.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_SingleFrame_7 = (bool)true;
	bool logic_uScriptAct_Delay_Immediate_7 = true;
	bool logic_uScriptAct_Delay_AfterDelay_7 = true;
	bool logic_uScriptAct_Delay_Stopped_7 = true;
	/// <summary>
	/// Position and rotation reader 9. Only its Out flag is declared beside it here.
	/// </summary>
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_9 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_9 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_10 = new uScriptAct_GetComponentsVector3( );
	/// <summary>
	/// Starts at the zero vector, so splitting it before any assignment yields x, y and z all equal
	/// to 0.
	/// </summary>
	Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_10 = new Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_10 = true;
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_13 = new uScriptAct_AccessListGameObject( );
	/// <summary>
	/// `new GameObject[]{}` is an empty array of length 0, not null. Looping over it runs zero
	/// times, and indexing [0] throws IndexOutOfRangeException. The same holds for every other
	/// array declared with an empty initializer here.
	/// </summary>
	GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_13 = new GameObject[]{};
	bool logic_uScriptAct_AccessListGameObject_Out_13 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_14 = new uScriptAct_SetGameObjectPosition( );
	/// <summary>
	/// Target_14 and Position_14 both start empty or zero. A position set from these initial values
	/// would name no objects and place nothing.
	/// </summary>
	GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_14 = new GameObject[]{};
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_14 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_14 = true;
	/// <summary>
	/// GameObject comparison node 16, one of three such nodes, the others being 31 and 68.
	/// </summary>
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_16 = new uScriptCon_CompareGameObjects( );
	/// <summary>
	/// ReportNull is set to true on node 16, and the same setting appears on nodes 31 and 68.
	/// </summary>
	bool logic_uScriptCon_CompareGameObjects_ReportNull_16 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_16 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_16 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_17 = new uScriptAct_ModifyListGameObject( );
	/// <summary>
	/// Target_17 and GameObjectList_17 are two distinct empty arrays. Assigning a new array to one
	/// leaves the other untouched.
	/// </summary>
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_17 = new GameObject[]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_17 = new GameObject[]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_17 = true;
	/// <summary>
	/// List modifier 18 is one of several, along with 17, 24, 26, 33, 56, 62 and 69. Each has its
	/// own pair of Target and GameObjectList arrays.
	/// </summary>
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_18 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_18 = new GameObject[]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_18 = new GameObject[]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_18 = true;
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_19 = new uScriptAct_AccessListGameObject( );
	GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_19 = new GameObject[]{};
	bool logic_uScriptAct_AccessListGameObject_Out_19 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_20 = new uScriptAct_GetComponentsVector3( );
	Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_20 = new Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_20 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_22 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_24 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_24 = new GameObject[]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_24 = new GameObject[]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_24 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_25 = new uScriptAct_SetGameObjectPosition( );
	GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_25 = new GameObject[]{};
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_25 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_25 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_26 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_26 = new GameObject[]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_26 = new GameObject[]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_26 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_29 = new uScriptAct_SetGameObjectPosition( );
	GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_29 = new GameObject[]{};
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_29 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_29 = true;
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_30 = new uScriptAct_AccessListGameObject( );
	GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_30 = new GameObject[]{};
	bool logic_uScriptAct_AccessListGameObject_Out_30 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_ReportNull_31 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_31 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_31 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_33 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_33 = new GameObject[]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_33 = new GameObject[]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_33 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_34 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_34 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_35 = new uScriptAct_GetComponentsVector3( );
	Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_35 = new Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_35 = true;
	/// <summary>
	/// Addition node 37 takes its inputs as float arrays A and B rather than single values. Both
	/// start empty.
	/// </summary>
	uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_37 = new uScriptAct_AddFloat( );
	float[] logic_uScriptAct_AddFloat_A_37 = new float[]{};
	float[] logic_uScriptAct_AddFloat_B_37 = new float[]{};
	bool logic_uScriptAct_AddFloat_Out_37 = true;
	/// <summary>
	/// Vector component setter 40 has only an Out flag declared with it. The same is true of
	/// setters 47, 65, 82 and 169.
	/// </summary>
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_40 = new uScriptAct_SetComponentsVector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_40 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_44 = new uScriptAct_GetComponentsVector3( );
	Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_44 = new Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_44 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_46 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_46 = true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_47 = new uScriptAct_SetComponentsVector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_47 = true;
	/// <summary>
	/// Addition node 49 is a separate instance from addition nodes 37, 73 and 100.
	/// </summary>
	uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_49 = new uScriptAct_AddFloat( );
	float[] logic_uScriptAct_AddFloat_A_49 = new float[]{};
	float[] logic_uScriptAct_AddFloat_B_49 = new float[]{};
	bool logic_uScriptAct_AddFloat_Out_49 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_51 = new uScriptAct_GetComponentsVector3( );
	Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_51 = new Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_51 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_52 = true;
	/// <summary>
	/// Position setter 55, one of six along with 14, 25, 29, 57 and 74. Each has its own target
	/// array and position vector.
	/// </summary>
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_55 = new uScriptAct_SetGameObjectPosition( );
	GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_55 = new GameObject[]{};
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_55 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_55 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_56 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_56 = new GameObject[]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_56 = new GameObject[]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_56 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_57 = new uScriptAct_SetGameObjectPosition( );
	GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_57 = new GameObject[]{};
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_57 = new Vector3( );
	bool logic_uScriptAct_SetGameObjectPosition_Out_57 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_59 = new uScriptAct_GetComponentsVector3( );
	Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_59 = new Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_59 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_62 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_62 = new GameObject[]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_62 = new GameObject[]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_62 = true;
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_63 = new uScriptAct_AccessListGameObject( );
	GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_63 = new GameObject[]{};
	bool logic_uScriptAct_AccessListGameObject_Out_63 = true;
	uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64 = new uScriptAct_GetPositionAndRotation( );
	bool logic_uScriptAct_GetPositionAndRotation_Out_64 = true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_65 = new uScriptAct_SetComponentsVector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_65 = true;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_ReportNull_68 = (bool)true;
	bool logic_uScriptCon_CompareGameObjects_Same_68 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_68 = true;
	uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_69 = new uScriptAct_ModifyListGameObject( );
	GameObject[] logic_uScriptAct_ModifyListGameObject_Target_69 = new GameObject[]{};
	GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_69 = new GameObject[]{};
	bool logic_uScriptAct_ModifyListGameObject_Out_69 = true;
	uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_70 = new uScriptAct_AccessListGameObject( );
	GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_70 = new GameObject[]{};
	bool logic_uScriptAct_AccessListGameObject_Out_70 = true;
	uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_73 = new uScriptAct_AddFloat( );
	float[] logic_uScriptAct_AddFloat_A_73 = new float[]{};
	float[] logic_uScriptAct_AddFloat_B_73 = new float[]{};
	bool logic_uScriptAct_AddFloat_Out_73 = true;
	uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_74 = new uScriptAct_SetGameObjectPosition( );
	/// <summary>
	/// Unlike the empty target arrays of the other position setters, this one has length 1 and
	/// holds a single null entry until an object is placed in slot 0.
	/// </summary>
	GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_74 = {null};
	/// <summary>
	/// The only position-setter vector with a non-zero start, (25, 0, 0), which is non-zero in x
	/// alone.
	/// </summary>
	Vector3 logic_uScriptAct_SetGameObjectPosition_Position_74 = new Vector3( 25.0f, 0.0f, 0.0f );
	bool logic_uScriptAct_SetGameObjectPosition_Out_74 = true;
	/// <summary>
	/// Delay node 75 is configured with a duration, unlike delays 3, 76 and 79.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_75 = new uScriptAct_Delay( );
	/// <summary>
	/// The double 0.02 is cast to float. The nearest float is about 0.0199999996, so an exact
	/// equality check against 0.02 as a double fails.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_75 = (float)0.02;
	bool logic_uScriptAct_Delay_Immediate_75 = true;
	bool logic_uScriptAct_Delay_AfterDelay_75 = true;
	bool logic_uScriptAct_Delay_Stopped_75 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_76 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_76 = true;
	bool logic_uScriptAct_Delay_AfterDelay_76 = true;
	bool logic_uScriptAct_Delay_Stopped_76 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_77 = new uScriptAct_Delay( );
	/// <summary>
	/// Delay 77 uses the same 0.02 duration as delays 75 and 78. The three are stored in separate
	/// fields, so changing one duration does not change the others.
	/// </summary>
	float logic_uScriptAct_Delay_Duration_77 = (float)0.02;
	bool logic_uScriptAct_Delay_Immediate_77 = true;
	bool logic_uScriptAct_Delay_AfterDelay_77 = true;
	bool logic_uScriptAct_Delay_Stopped_77 = true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_78 = new uScriptAct_Delay( );
	float logic_uScriptAct_Delay_Duration_78 = (float)0.02;
	bool logic_uScriptAct_Delay_Immediate_78 = true;
	bool logic_uScriptAct_Delay_AfterDelay_78 = true;
	bool logic_uScriptAct_Delay_Stopped_78 = true;
	/// <summary>
	/// Delay 79, like delays 3 and 76, has only its three output flags declared beside it.
	/// </summary>
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_79 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Immediate_79 = true;
	bool logic_uScriptAct_Delay_AfterDelay_79 = true;
	bool logic_uScriptAct_Delay_Stopped_79 = true;
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_81 = new uScriptAct_GetComponentsVector3( );
	Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_81 = new Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_81 = true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_82 = new uScriptAct_SetComponentsVector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_82 = true;
	/// <summary>
	/// Multiplication node 83, with float array inputs that start empty, the same layout as
	/// multiplier 94.
	/// </summary>
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_83 = new uScriptAct_MultiplyFloat( );
	float[] logic_uScriptAct_MultiplyFloat_A_83 = new float[]{};
	float[] logic_uScriptAct_MultiplyFloat_B_83 = new float[]{};
	bool logic_uScriptAct_MultiplyFloat_Out_83 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_86 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// Threshold of -14.5. Since .5 is an exact binary fraction, this value is stored exactly as a
	/// float. An input of exactly -14.5 therefore counts as equal, while -14.6 is less than and
	/// -14.4 is greater than.
	/// </summary>
	float logic_uScriptCon_CompareFloat_B_86 = (float)-14.5;
	/// <summary>
	/// All six comparison flags start true together. Reading them before any comparison could
	/// therefore claim greater, equal and less at once.
	/// </summary>
	bool logic_uScriptCon_CompareFloat_GreaterThan_86 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_86 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_86 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_86 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_86 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_86 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_87 = new uScriptCon_CompareFloat( );
	/// <summary>
	/// Comparison node 87 uses the same -14.5 threshold as nodes 86 and 88. Each node has its own B
	/// field, so the three can be changed independently.
	/// </summary>
	float logic_uScriptCon_CompareFloat_B_87 = (float)-14.5;
	bool logic_uScriptCon_CompareFloat_GreaterThan_87 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_87 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_87 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_87 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_87 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_87 = true;
	uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_88 = new uScriptCon_CompareFloat( );
	float logic_uScriptCon_CompareFloat_B_88 = (float)-14.5;
	bool logic_uScriptCon_CompareFloat_GreaterThan_88 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_88 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_88 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_88 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_88 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_88 = true;
	/// <summary>
	/// Move node 89 is one of three move nodes, along with 90 and 91. Each starts with an empty
	/// target array and a zero location.
	/// </summary>
	uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_89 = new uScriptAct_MoveToLocation( );
	GameObject[] logic_uScriptAct_MoveToLocation_targetArray_89 = new GameObject[]{};
	Vector3 logic_uScriptAct_MoveToLocation_location_89 = new Vector3( );
	/// <summary>
	/// asOffset is set to true on node 89, and likewise on moves 90 and 91.
	/// </summary>
	bool logic_uScriptAct_MoveToLocation_asOffset_89 = (bool)true;
	bool logic_uScriptAct_MoveToLocation_Out_89 = true;
	/// <summary>
	/// Each move node carries a Cancelled flag alongside Out, and both start true.
	/// </summary>
	bool logic_uScriptAct_MoveToLocation_Cancelled_89 = true;
	uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_90 = new uScriptAct_MoveToLocation( );
	GameObject[] logic_uScriptAct_MoveToLocation_targetArray_90 = new GameObject[]{};
	Vector3 logic_uScriptAct_MoveToLocation_location_90 = new Vector3( );
	bool logic_uScriptAct_MoveToLocation_asOffset_90 = (bool)true;
	bool logic_uScriptAct_MoveToLocation_Out_90 = true;
	bool logic_uScriptAct_MoveToLocation_Cancelled_90 = true;
	uScriptAct_MoveToLocation logic_uScriptAct_MoveToLocation_uScriptAct_MoveToLocation_91 = new uScriptAct_MoveToLocation( );
	GameObject[] logic_uScriptAct_MoveToLocation_targetArray_91 = new GameObject[]{};
	Vector3 logic_uScriptAct_MoveToLocation_location_91 = new Vector3( );
	bool logic_uScriptAct_MoveToLocation_asOffset_91 = (bool)true;
	bool logic_uScriptAct_MoveToLocation_Out_91 = true;
	bool logic_uScriptAct_MoveToLocation_Cancelled_91 = true;
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_94 = new uScriptAct_MultiplyFloat( );
	float[] logic_uScriptAct_MultiplyFloat_A_94 = new float[]{};
	float[] logic_uScriptAct_MultiplyFloat_B_94 = new float[]{};
	bool logic_uScriptAct_MultiplyFloat_Out_94 = true;
	/// <summary>
	/// Invert node 98 has only an Out flag declared with it.
	/// </summary>
	uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_98 = new uScriptAct_InvertFloat( );
	bool logic_uScriptAct_InvertFloat_Out_98 = true;
	uScriptAct_AddFloat logic_uScriptAct_AddFloat_uScriptAct_AddFloat_100 = new uScriptAct_AddFloat( );
	float[] logic_uScriptAct_AddFloat_A_100 = new float[]{};
	float[] logic_uScriptAct_AddFloat_B_100 = new float[]{};
	bool logic_uScriptAct_AddFloat_Out_100 = true;
	/// <summary>
	/// Concatenate node 103 takes A and B as object arrays, so an array can hold mixed types. For
	/// example, a float and the string " CM" could sit in one array, with the float boxed.
	/// </summary>
	uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_103 = new uScriptAct_Concatenate( );
	object[] logic_uScriptAct_Concatenate_A_103 = new object[]{};
	object[] logic_uScriptAct_Concatenate_B_103 = new object[]{};
	string logic_uScriptAct_Concatenate_Separator_103 = (string)"";
	bool logic_uScriptAct_Concatenate_Out_103 = true;
	/// <summary>
	/// ForEach node 106 starts with an empty list. Iterating that list visits nothing.
	/// </summary>
	uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_106 = new uScriptAct_ForEachListGameObjectAuto( );
	GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_106 = new GameObject[]{};
	bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_106 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Done_106 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_106 = true;
	/// <summary>
	/// Toggle nodes 107 through 116, skipping 114, come next: nine instances, each with its own
	/// empty target array. Toggles 157, 172 and 176 follow further down.
	/// </summary>
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_107 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_107 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_107 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_108 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_108 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_108 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_109 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_109 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_109 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_110 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_110 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_110 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_111 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_111 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_111 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_112 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_112 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_112 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_113 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_113 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_113 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_115 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_115 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_115 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_116 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_116 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_116 = true;
	/// <summary>
	/// Manual switch 117 is one of three, along with 121 and 164. Any state a switch holds belongs
	/// to its own instance.
	/// </summary>
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_117 = new uScriptCon_ManualSwitch( );
	/// <summary>
	/// Integer comparison node 118. The value it compares against is not declared with it, unlike
	/// the float comparisons with their B fields.
	/// </summary>
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_118 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_118 = true;
	bool logic_uScriptCon_CompareInt_LessThan_118 = true;
	/// <summary>
	/// The only public node in the class, so code outside Scroll can reach this preference reader
	/// directly.
	/// </summary>
	public uScriptAct_GetPreferenceKeyInt UnlockedBG = new uScriptAct_GetPreferenceKeyInt( );
	/// <summary>
	/// Key name for UnlockedBG. It starts as string.Empty, unlike node 163, whose key is fixed to
	/// "GameMode".
	/// </summary>
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_119 = string.Empty;
	/// <summary>
	/// A default of 1, the same as node 163's default.
	/// </summary>
	int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_119 = (int)1;
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_119 = true;
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_121 = new uScriptCon_ManualSwitch( );
	/// <summary>
	/// Subtraction node 123.
	/// </summary>
	uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_123 = new uScriptAct_SubtractInt( );
	/// <summary>
	/// B is 6, the same number held by local_120. Subtracting 6 from 8 gives 2, from 6 gives 0, and
	/// from 1 gives -5, so an int result can go negative.
	/// </summary>
	int logic_uScriptAct_SubtractInt_B_123 = (int)6;
	bool logic_uScriptAct_SubtractInt_Out_123 = true;
	/// <summary>
	/// Material setter 126 is one of thirteen: 126, 128 to 137, 139 and 141. Each has only an Out
	/// flag declared here. Setters 154, 185 and 190 appear further down.
	/// </summary>
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_126 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_126 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_128 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_128 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_129 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_129 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_130 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_130 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_131 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_131 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_132 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_132 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_133 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_133 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_134 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_134 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_135 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_135 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_136 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_136 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_137 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_137 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_139 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_139 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_141 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_141 = true;
	uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_153 = new uScriptAct_ForEachListGameObjectAuto( );
	/// <summary>
	/// This list has length 12, with every entry null. Iterating it before any slot is filled
	/// visits twelve null objects, not zero.
	/// </summary>
	GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_153 = new GameObject[]{null,null,null,null,null,null,null,null,null,null,null,null};
	bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_153 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Done_153 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_153 = true;
	/// <summary>
	/// Material setter 154 follows ForEach node 153, both declared as separate instances.
	/// </summary>
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_154 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_154 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_157 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_157 = new GameObject[]{};
	bool logic_uScriptAct_Toggle_Out_157 = true;
	/// <summary>
	/// Set-string node 160. Its Value starts empty.
	/// </summary>
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_160 = new uScriptAct_SetString( );
	string logic_uScriptAct_SetString_Value_160 = string.Empty;
	bool logic_uScriptAct_SetString_Out_160 = true;
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_163 = new uScriptAct_GetPreferenceKeyInt( );
	/// <summary>
	/// Key fixed to "GameMode", with a default of 1.
	/// </summary>
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_163 = (string)"GameMode";
	int logic_uScriptAct_GetPreferenceKeyInt_DefaultValue_163 = (int)1;
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_163 = true;
	uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_164 = new uScriptCon_ManualSwitch( );
	uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_166 = new uScriptAct_GetComponentsVector3( );
	Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_166 = new Vector3( );
	bool logic_uScriptAct_GetComponentsVector3_Out_166 = true;
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_167 = new uScriptAct_MultiplyFloat( );
	float[] logic_uScriptAct_MultiplyFloat_A_167 = new float[]{};
	/// <summary>
	/// B holds one entry, 2.0, so a product with a single A entry doubles it. For example, 3.5
	/// becomes 7.0 and -1.25 becomes -2.5.
	/// </summary>
	float[] logic_uScriptAct_MultiplyFloat_B_167 = {2.0f};
	bool logic_uScriptAct_MultiplyFloat_Out_167 = true;
	uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_169 = new uScriptAct_SetComponentsVector3( );
	bool logic_uScriptAct_SetComponentsVector3_Out_169 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_172 = new uScriptAct_Toggle( );
	/// <summary>
	/// Like Target_74, this has length 1 with a null entry, unlike the empty target arrays of
	/// toggles 107 to 157.
	/// </summary>
	GameObject[] logic_uScriptAct_Toggle_Target_172 = {null};
	bool logic_uScriptAct_Toggle_Out_172 = true;
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_173 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_173 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_173 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_173 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_173 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_173 = true;
	bool logic_uScriptCon_CompareInt_LessThan_173 = true;
	uScriptAct_GetPreferenceKeyInt logic_uScriptAct_GetPreferenceKeyInt_uScriptAct_GetPreferenceKeyInt_174 = new uScriptAct_GetPreferenceKeyInt( );
	/// <summary>
	/// Key starts empty. Unlike nodes 119 and 163, this reader has no default-value field declared
	/// with it.
	/// </summary>
	string logic_uScriptAct_GetPreferenceKeyInt_KeyName_174 = string.Empty;
	bool logic_uScriptAct_GetPreferenceKeyInt_Out_174 = true;
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_176 = new uScriptAct_Toggle( );
	GameObject[] logic_uScriptAct_Toggle_Target_176 = {null};
	bool logic_uScriptAct_Toggle_Out_176 = true;
	uScriptAct_PlaySound logic_uScriptAct_PlaySound_uScriptAct_PlaySound_177 = new uScriptAct_PlaySound( );
	/// <summary>
	/// Target array of length 1 with a null entry.
	/// </summary>
	GameObject[] logic_uScriptAct_PlaySound_target_177 = {null};
	/// <summary>
	/// Volume 0.6, that is, 60 percent of full volume on a 0 to 1 scale.
	/// </summary>
	float logic_uScriptAct_PlaySound_volume_177 = (float)0.6;
	bool logic_uScriptAct_PlaySound_Out_177 = true;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_180 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Unlike False_180, this carries an explicit (bool) cast, as settings such as StartOpen and
	/// ReportNull do.
	/// </summary>
	bool logic_uScriptCon_CompareBool_True_180 = (bool)true;
	bool logic_uScriptCon_CompareBool_False_180 = true;
	uScriptAct_GetPreferenceKeyBool logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_182 = new uScriptAct_GetPreferenceKeyBool( );
	string logic_uScriptAct_GetPreferenceKeyBool_KeyName_182 = string.Empty;
	/// <summary>
	/// Default of true for boolean preference reader 182. Its key starts as string.Empty.
	/// </summary>
	bool logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_182 = (bool)true;
	bool logic_uScriptAct_GetPreferenceKeyBool_Out_182 = true;
	uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_183 = new uScriptCon_Gate( );
	/// <summary>
	/// Gate 183 also starts open. It is a separate instance from gate 4, so each keeps its own open
	/// or closed state.
	/// </summary>
	bool logic_uScriptCon_Gate_StartOpen_183 = (bool)true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_185 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_185 = true;
	uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_188 = new uScriptAct_ForEachListGameObjectAuto( );
	/// <summary>
	/// A second twelve-slot list, separate from list 153. Filling a slot in one leaves the same
	/// slot in the other null.
	/// </summary>
	GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_188 = new GameObject[]{null,null,null,null,null,null,null,null,null,null,null,null};
	bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_188 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Done_188 = true;
	bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_188 = true;
	uScriptAct_SetMaterial logic_uScriptAct_SetMaterial_uScriptAct_SetMaterial_190 = new uScriptAct_SetMaterial( );
	bool logic_uScriptAct_SetMaterial_Out_190 = true;
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_194 = new uScriptCon_CompareString( );
	string logic_uScriptCon_CompareString_A_194 = string.Empty;
	/// <summary>
	/// "Fail" with a capital F, compared by node 194, the second string comparison after node 5's
	/// "Start".
	/// </summary>
	string logic_uScriptCon_CompareString_B_194 = (string)"Fail";
	bool logic_uScriptCon_CompareString_Same_194 = true;
	bool logic_uScriptCon_CompareString_Different_194 = true;
	/// <summary>
	/// Event strings 1 and 193 both start as string.Empty.
	/// </summary>
	string event_UnityEngine_GameObject_Signal_1 = string.Empty;
	string event_UnityEngine_GameObject_Signal_193 = string.Empty;
	/// <summary>
	/// Starts as string.Empty. It is kept apart from the public Text field, so assigning one does
	/// not change the other.
	/// </summary>
	string property_text_Detox_ScriptEditor_Parameter_text_159 = string.Empty;
}
