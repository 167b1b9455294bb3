/*
 * Runs a one-shot catapult swing when a custom GameObject event arrives whose data is this
 * script's parent object. A boolean gate turns away new runs until the return swing has started.
 * An admitted event runs a delay node set to 0.2 and then looks up the object named CATAPULT. It
 * sets that object's AudioSource volume to the SFX_Volume preference times VolumeScaling, then
 * drives LauncherPivot's local X angle from 0 to 56 over LaunchTime and back to 0 over ResetTime.
 * Each Relay_ method feeds fields into one node object and picks the next Relay_ from that node's
 * output flags, while Update steps the timed nodes.
 */
using UnityEngine;
using System;

[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[System.Serializable]
public class Anim_06_Pigapult : uScriptLogic
{


#region Variables
	/// <summary>
	/// Set by SetParent and mirrored into owner_Connection_1, which is the object the event handler
	/// is attached to and the object that incoming event data must match.
	/// </summary>
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has run the hookup, and OnDisable clears it again. While it is
	/// false, every _previous check takes its branch and RegisterForUnityHooks subscribes the
	/// handler.
	/// </summary>
	private bool m_RegisteredForEvents = false; 

#pragma warning disable 414

	//externally exposed variables (visible in the inspector)
	public GameObject LauncherPivot = default(GameObject);
	/// <summary>
	/// Last LauncherPivot value seen by the sync checks. It is only copied in those checks and is
	/// read nowhere else.
	/// </summary>
	private GameObject LauncherPivot_previous;
	/// <summary>
	/// Inspector duration of the outward swing, copied into time_7 before every call on
	/// interpolator 7. Only Begin, Stop and Resume pass time_7 to the node; Driven does not take
	/// it.
	/// </summary>
	public float LaunchTime = (float)0;
	//local variables that are not visible in the graph 



	private float local_10_System_Single = (float)0;
	/// <summary>
	/// Current angle of the return swing, written by each call on interpolator 11 and applied as
	/// the X angle in Relay_In_16.
	/// </summary>
	private float local_13_System_Single = (float)0;
	/// <summary>
	/// Data of the latest custom event, copied in Relay_OnCustomEventGameObject_0 and compared
	/// against the owner in Relay_In_3.
	/// </summary>
	private GameObject local_2_UnityEngine_GameObject = default(GameObject);
	private GameObject local_2_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// Object found by the name lookup in Relay_In_53. While it is null, the volume property reads
	/// 0 and writes nothing.
	/// </summary>
	private GameObject local_42_UnityEngine_GameObject = default(GameObject);
	private GameObject local_42_UnityEngine_GameObject_previous = default(GameObject);
	/// <summary>
	/// SFX_Volume preference value read in Relay_In_44 and multiplied by VolumeScaling in
	/// Relay_In_45.
	/// </summary>
	private float local_43_System_Single = (float)0;
	/// <summary>
	/// Run gate. Relay_In_5 lets an event through only while this is false, and Relay_True_4 sets
	/// it before the delay. Relay_False_14 clears it once the return swing starts or the lookup
	/// fails.
	/// </summary>
	private bool local_6_System_Boolean = (bool)false;
	/// <summary>
	/// Inspector duration of the return swing, copied into time_11 the same way LaunchTime feeds
	/// time_7.
	/// </summary>
	public float ResetTime = (float)0;
	//event nodes
	private GameObject owner_Connection_1 = null;
	//functions
	private GameObject logic_uScriptCon_CompareGameObjects_A_3 = default(GameObject);
	/// <summary>
	/// Set to the latest event data just before the comparison, with the A side set to the owner
	/// object.
	/// </summary>
	private GameObject logic_uScriptCon_CompareGameObjects_B_3 = default(GameObject);
	private bool logic_uScriptCon_CompareGameObjects_CompareByTag_3 = (bool)false;
	private bool logic_uScriptCon_CompareGameObjects_CompareByName_3 = (bool)false;
	uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3 = new uScriptCon_CompareGameObjects();
	/// <summary>
	/// Passed to the comparison node together with tag matching and name matching, both of which
	/// are off.
	/// </summary>
	private bool logic_uScriptCon_CompareGameObjects_ReportNull_3 = (bool)true;
	private bool logic_uScriptCon_CompareGameObjects_Same_3 = true;
	private bool logic_uScriptCon_CompareGameObjects_Different_3 = true;
	private bool logic_uScriptAct_SetBool_Target_4 = (bool)false;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_4 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_4 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_4 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_4 = true;
	private bool logic_uScriptCon_CompareBool_Bool_5 = (bool)false;
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5 = new uScriptCon_CompareBool();
	private bool logic_uScriptCon_CompareBool_True_5 = true;
	private bool logic_uScriptCon_CompareBool_False_5 = true;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_7 = (float)0;
	/// <summary>
	/// The outward swing goes from 0 to 56. The return swing on interpolator 11 uses the reverse
	/// pair, 56 to 0.
	/// </summary>
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_7 = (float)56;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_7 = (float)0;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_7 = (uScript_Lerper.LoopType)(uScript_Lerper.LoopType.None);
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_7 = (float)0.0;
	/// <summary>
	/// Smoothing is off for the outward swing, while smooth_11 turns it on for the return swing.
	/// </summary>
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_7 = (bool)false;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_7 = -1;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7 = (float)0;
	/// <summary>
	/// While true, Update calls Relay_Driven_7 every frame. Begin, Stop and Resume set it, and
	/// Relay_Driven_7 replaces it with the node's Driven return value.
	/// </summary>
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7 = false;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7 = new uScriptAct_InterpolateFloatLinearSmooth();
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_7 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_7 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_7 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_7 = true;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11 = (float)0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_11 = (float)0;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_11 = (uScript_Lerper.LoopType)(uScript_Lerper.LoopType.None);
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_11 = (float)0.0;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11 = (float)56;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_11 = (bool)true;
	private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_11 = -1;
	private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11 = (float)0;
	/// <summary>
	/// Plays the same role for the return interpolator and Relay_Driven_11.
	/// </summary>
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11 = false;
	uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11 = new uScriptAct_InterpolateFloatLinearSmooth();
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_11 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_11 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_11 = true;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_11 = true;
	private bool logic_uScriptAct_SetBool_Target_14 = (bool)false;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_14 = new uScriptAct_SetBool( );
	private bool logic_uScriptAct_SetBool_Out_14 = true;
	private bool logic_uScriptAct_SetBool_SetTrue_14 = true;
	private bool logic_uScriptAct_SetBool_SetFalse_14 = true;
	/// <summary>
	/// Starts empty. Relay_In_15 grows it to one slot on first use and then overwrites slot 0 with
	/// LauncherPivot on each call.
	/// </summary>
	private GameObject[] logic_uScriptAct_SetGameObjectEulerAngles_Target_15 = new GameObject[] {};
	private float logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_15 = (float)0;
	private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_15 = (bool)false;
	private float logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_15 = (float)0;
	/// <summary>
	/// Only X has its preserve flag off. The Y_Axis and Z_Axis values of 0 are passed with their
	/// preserve flags on.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_15 = (bool)true;
	private float logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_15 = (float)0;
	private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_15 = (bool)true;
	/// <summary>
	/// AsLocal is on for both angle nodes, so both ask for local angles.
	/// </summary>
	private bool logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_15 = (bool)true;
	uScriptAct_SetGameObjectEulerAngles logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_15 = new uScriptAct_SetGameObjectEulerAngles( );
	private bool logic_uScriptAct_SetGameObjectEulerAngles_Out_15 = true;
	private GameObject[] logic_uScriptAct_SetGameObjectEulerAngles_Target_16 = new GameObject[] {};
	private float logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_16 = (float)0;
	private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_16 = (bool)false;
	private float logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_16 = (float)0;
	private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_16 = (bool)true;
	private float logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_16 = (float)0;
	private bool logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_16 = (bool)true;
	private bool logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_16 = (bool)true;
	uScriptAct_SetGameObjectEulerAngles logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_16 = new uScriptAct_SetGameObjectEulerAngles( );
	private bool logic_uScriptAct_SetGameObjectEulerAngles_Out_16 = true;
	/// <summary>
	/// Delay length passed to the delay node on In and on Stop, with SingleFrame off.
	/// </summary>
	private float logic_uScriptAct_Delay_Duration_17 = (float)0.2;
	private bool logic_uScriptAct_Delay_SingleFrame_17 = (bool)false;
	private bool logic_uScriptAct_Delay_Immediate_17 = (bool)true;
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_17 = new uScriptAct_Delay( );
	private bool logic_uScriptAct_Delay_AfterDelay_17 = true;
	private bool logic_uScriptAct_Delay_Stopped_17 = true;
	/// <summary>
	/// While true, Update calls Relay_DrivenDelay_17 each frame. In and Stop set it, and the node's
	/// DrivenDelay return value replaces it.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_17 = false;
	/// <summary>
	/// Preference key read for the sound volume; DefaultValue 0 is passed alongside it.
	/// </summary>
	private string logic_uScriptAct_GetPreferenceKeyFloat_KeyName_44 = "SFX_Volume";
	private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_44 = (float)0;
	private float logic_uScriptAct_GetPreferenceKeyFloat_Value_44 = (float)0;
	uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_44 = new uScriptAct_GetPreferenceKeyFloat( );
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_44 = true;
	private float logic_uScriptAct_MultiplyFloat_v2_A_45 = (float)0;
	private float logic_uScriptAct_MultiplyFloat_v2_B_45 = (float)0;
	private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_45 = (float)0;
	private int logic_uScriptAct_MultiplyFloat_v2_IntResult_45 = (int)0;
	uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_45 = new uScriptAct_MultiplyFloat_v2( );
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_45 = true;
	/// <summary>
	/// Name looked up in Relay_In_53. When nothing with this name is found, the volume step and
	/// both swings are skipped.
	/// </summary>
	private string logic_uScriptAct_GetGameObjectByName_Name_53 = "CATAPULT";
	private GameObject logic_uScriptAct_GetGameObjectByName_gameObject_53 = default(GameObject);
	uScriptAct_GetGameObjectByName logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53 = new uScriptAct_GetGameObjectByName( );
	private bool logic_uScriptAct_GetGameObjectByName_Out_53 = true;
	private bool logic_uScriptAct_GetGameObjectByName_GameObjectFound_53 = true;
	private bool logic_uScriptAct_GetGameObjectByName_GameObjectNotFound_53 = true;
#pragma warning restore 414
	//custom events
 

	private string event_UnityEngine_GameObject_EventName_0 = string.Empty;
	/// <summary>
	/// Sender, name and data of the last custom event, filled by
	/// Instance_OnCustomEventGameObject_0. Only the data feeds later steps.
	/// </summary>
	private GameObject event_UnityEngine_GameObject_Sender_0 = default(GameObject); 
	private GameObject event_UnityEngine_GameObject_EventData_0 = default(GameObject); 
	//property from drag and drop onto node 

	private float property_volume_Detox_ScriptEditor_Parameter_volume_41;

	/// <summary>
	/// Reads the AudioSource volume on local_42, looking the component up on every call. It returns
	/// 0 when local_42 is null or has no AudioSource.
	/// </summary>
	private float property_volume_Detox_ScriptEditor_Parameter_volume_41_Get_Refresh()
	{
		UnityEngine.AudioSource propertyCache = null;

		if (local_42_UnityEngine_GameObject != null)
		{
			propertyCache = local_42_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
		}

		if (null != propertyCache) 
		{
			return propertyCache.volume;
		}

		return default(float);
	}

	/// <summary>
	/// Writes the cached volume field into the AudioSource on local_42. With no object or no
	/// AudioSource nothing is applied, and the field keeps the value.
	/// </summary>
	private void property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh()
	{
		UnityEngine.AudioSource propertyCache = null;

		if (local_42_UnityEngine_GameObject != null)
		{
			propertyCache = local_42_UnityEngine_GameObject.GetComponent<UnityEngine.AudioSource>();
		}

		if (null != propertyCache) 
		{
			propertyCache.volume = this.property_volume_Detox_ScriptEditor_Parameter_volume_41;
		}
	}
	/// <summary>
	/// Inspector factor applied to the SFX_Volume preference. For example, a stored 0.8 with the
	/// default 0.5 gives a volume of 0.4.
	/// </summary>
	public float VolumeScaling = (float)0.5;

#endregion


#region Methods
	/// <summary>
	/// Notifies the object that it has been attached to a new parent.
	/// calls for example when a script is attached to an object, when you edit a uScript or modify a uScript Variable on an object that is not at the root of the project
	/// </summary>
	public override void SetParent(GameObject g) 
	{ 
		// Every node object receives the same parent before owner_Connection_1 is set from it.
		parentGameObject = g;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.SetParent(g);
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.SetParent(g);
		logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_15.SetParent(g);
		logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_16.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_17.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_44.SetParent(g);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_45.SetParent(g);
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.SetParent(g);
		// The hookup methods attach the event handler to this object, and Relay_In_3 compares
		// event data against it.
		owner_Connection_1 = parentGameObject;
	} 
	
#endregion
	public void Awake()
	{
	}
	/// <summary>
	/// Unity calls OnEnable before Start, so the flag is usually already true here. SyncUnityHooks
	/// then reloads and subscribes only if owner_Connection_1 is still null.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		
		m_RegisteredForEvents = true;

	}
	
	/// <summary>
	/// The flag is set only after RegisterForUnityHooks, because that method subscribes only while
	/// the flag reads false.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();

		m_RegisteredForEvents = true;
	}
	
	/// <summary>
	/// Detaches the handler and clears the flag so that the next OnEnable subscribes again.
	/// </summary>
	public void OnDisable()
	{
		UnregisterEventListeners();

		m_RegisteredForEvents = false;
	}

	/// <summary>
	/// Steps the timed nodes once per frame, and the order matters. When the outward swing finishes
	/// inside Relay_Driven_7, it begins the return swing and sets Driven_11, so the check below
	/// runs the return's first Driven step in that same frame.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();

		// Timers
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7 )
		{
			Relay_Driven_7();
		}
		if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11 )
		{
			Relay_Driven_11();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_17 )
		{
			Relay_DrivenDelay_17();
		}
	}
	
	public void OnDestroy()
	{
	}
	/// <summary>
	/// Handler on the parent's uScript_CustomEventGameObject component. It casts Sender and
	/// EventData to GameObject, which throws for a non-null value of another type, and then starts
	/// the chain.
	/// </summary>
	void Instance_OnCustomEventGameObject_0(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
	{
		event_UnityEngine_GameObject_Sender_0 = (GameObject)e.Sender;
		event_UnityEngine_GameObject_EventName_0 = (string)e.EventName;  
		event_UnityEngine_GameObject_EventData_0 = (GameObject)e.EventData;
		Relay_OnCustomEventGameObject_0();
	}
	/// <summary>
	/// Called from Start. It updates the _previous copies. When owner_Connection_1 is null or the
	/// flag is false, it reloads the owner from parentGameObject and attaches the handler.
	/// </summary>
	void SyncUnityHooks()
	{

		SyncEventListeners();

		// Each _previous check only brings its copy up to date and has no other effect.
		if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
		}

		if ( LauncherPivot_previous != LauncherPivot || !m_RegisteredForEvents ) 
		{
			LauncherPivot_previous = LauncherPivot;
		}

		if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}

		if (owner_Connection_1 == null || !m_RegisteredForEvents)
		{
			owner_Connection_1 = parentGameObject;
			if (owner_Connection_1 != null)
			{
					uScript_CustomEventGameObject component_Connection_1 = (uScript_CustomEventGameObject)owner_Connection_1.GetComponent<uScript_CustomEventGameObject>();
					if (component_Connection_1 == null)
					{
						// Adds the event component to the parent when it has none, so the
						// subscription below has a target.
						component_Connection_1 = (uScript_CustomEventGameObject)owner_Connection_1.AddComponent<uScript_CustomEventGameObject>();
					}
					if(component_Connection_1 != null)
					{
						component_Connection_1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_0);
					}
			}
		}


	}

	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks it never reloads owner_Connection_1, and it
	/// subscribes only while the flag is false, which happens once per enable.
	/// </summary>
	void RegisterForUnityHooks()
	{

		SyncEventListeners();

		if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
		}

		if ( LauncherPivot_previous != LauncherPivot || !m_RegisteredForEvents ) 
		{
			LauncherPivot_previous = LauncherPivot;
		}

		if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}

		if (!m_RegisteredForEvents && owner_Connection_1 != null)
		{
			uScript_CustomEventGameObject component_Connection_1 = (uScript_CustomEventGameObject)owner_Connection_1.GetComponent<uScript_CustomEventGameObject>();
			if (component_Connection_1 == null)
			{
				component_Connection_1 = (uScript_CustomEventGameObject)owner_Connection_1.AddComponent<uScript_CustomEventGameObject>();
			}
			if(component_Connection_1 != null)
			{
				component_Connection_1.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_0);
			}
		}


	}
	



	
	void SyncEventListeners()
	{
	}

	/// <summary>
	/// Removes the handler from the owner's event component when both exist. Nothing is removed
	/// while no owner has been set.
	/// </summary>
	void UnregisterEventListeners()
	{
		if (null != owner_Connection_1)
		{
			uScript_CustomEventGameObject component_Connection_1 = (uScript_CustomEventGameObject)owner_Connection_1.GetComponent<uScript_CustomEventGameObject>();
			if (null != component_Connection_1)
			{
				// A new delegate to the same instance method compares equal to the one added, so
				// this removes that subscription.
				component_Connection_1.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_0);
			}
		}
	}

	/// <summary>
	/// Copies the event data into local_2 and runs the owner comparison.
	/// </summary>
	void Relay_OnCustomEventGameObject_0()
	{
		//set the variables that are named on the event node arrow. 
		local_2_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_0;
		if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
		}
		Relay_In_3();
	}


	/// <summary>
	/// Continues only when the node reports Same for the owner and the event data, so events
	/// carrying any other object end here. The Different output is not followed.
	/// </summary>
	void Relay_In_3()
	{
		logic_uScriptCon_CompareGameObjects_A_3 = owner_Connection_1;
		if ( local_2_UnityEngine_GameObject_previous != local_2_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_2_UnityEngine_GameObject_previous = local_2_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_B_3 = local_2_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.In(logic_uScriptCon_CompareGameObjects_A_3, logic_uScriptCon_CompareGameObjects_B_3, logic_uScriptCon_CompareGameObjects_CompareByTag_3, logic_uScriptCon_CompareGameObjects_CompareByName_3, logic_uScriptCon_CompareGameObjects_ReportNull_3);
		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3.Same;
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_3_Same)
		{
			Relay_In_5();
		}
	}

	/// <summary>
	/// Sets the run gate before the delay starts. Events that arrive during the delay, the lookup
	/// or the outward swing then stop at Relay_In_5.
	/// </summary>
	void Relay_True_4()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out logic_uScriptAct_SetBool_Target_4);
		local_6_System_Boolean = logic_uScriptAct_SetBool_Target_4;


		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_4_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_4_Out)
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Works like Relay_True_4 but writes false, and it also continues to the delay.
	/// </summary>
	void Relay_False_4()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out logic_uScriptAct_SetBool_Target_4);
		local_6_System_Boolean = logic_uScriptAct_SetBool_Target_4;


		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_4_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_4_Out)
		{
			Relay_In_17();
		}
	}

	/// <summary>
	/// Gate check: only the compare node's False output continues, to Relay_True_4. For example, a
	/// first event with the gate false runs the chain, while a second one before the return swing
	/// starts sees true and is dropped.
	/// </summary>
	void Relay_In_5()
	{
		logic_uScriptCon_CompareBool_Bool_5 = local_6_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.In(logic_uScriptCon_CompareBool_Bool_5);
		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_5_False)
		{
			Relay_True_4();
		}
	}

	/// <summary>
	/// Starts the outward swing and marks it driven for Update. Each Interpolating report writes
	/// the current value to LauncherPivot through Relay_In_15, and Finished hands over to the
	/// return swing.
	/// </summary>
	void Relay_Begin_7()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_7 = LaunchTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_time_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_7, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_7, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7 = true;
		// The value returned by Begin is stored before the outputs are checked, so Relay_In_15
		// applies the newest angle.
		local_10_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7;


		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Interpolating;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Finished;
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Interpolating)
		{
			Relay_In_15();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Finished)
		{
			Relay_Begin_11();
		}
	}

	/// <summary>
	/// Stop and Resume feed the node the same inputs as Begin and route its outputs the same way.
	/// </summary>
	void Relay_Stop_7()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_7 = LaunchTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_time_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_7, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_7, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7 = true;
		local_10_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7;


		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Interpolating;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Finished;
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Interpolating)
		{
			Relay_In_15();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Finished)
		{
			Relay_Begin_11();
		}
	}

	void Relay_Resume_7()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_7 = LaunchTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_7, logic_uScriptAct_InterpolateFloatLinearSmooth_time_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_7, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_7, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_7, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7 = true;
		local_10_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7;


		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Interpolating;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Finished = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Finished;
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Interpolating)
		{
			Relay_In_15();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7_Finished)
		{
			Relay_Begin_11();
		}
	}

	/// <summary>
	/// Per-frame step of the outward swing, called from Update. The flag takes Driven's return
	/// value, so once Driven returns false Update stops calling here and no outputs are checked
	/// that frame.
	/// </summary>
	void Relay_Driven_7()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_7 = LaunchTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_7)
		{
			local_10_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_7;
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Interpolating )
			{
				Relay_In_15();
			}
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_7.Finished )
			{
				Relay_Begin_11();
			}
		}
	}

	/// <summary>
	/// Starts the return swing with smoothing on. Its Started output clears the run gate through
	/// Relay_False_14, so a new event can start the next launch while the arm is still returning.
	/// Interpolating applies each value through Relay_In_16.
	/// </summary>
	void Relay_Begin_11()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_11 = ResetTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_time_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_11, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_11, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11 = true;
		local_13_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11;


		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Started;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Interpolating;
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Started)
		{
			Relay_False_14();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Interpolating)
		{
			Relay_In_16();
		}
	}

	void Relay_Stop_11()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_11 = ResetTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_time_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_11, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_11, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11 = true;
		local_13_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11;


		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Started;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Interpolating;
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Started)
		{
			Relay_False_14();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Interpolating)
		{
			Relay_In_16();
		}
	}

	void Relay_Resume_11()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_11 = ResetTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_11, logic_uScriptAct_InterpolateFloatLinearSmooth_time_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_11, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_11, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_11, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11);
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11 = true;
		local_13_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11;


		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Started = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Started;
		bool logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Interpolating = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Interpolating;
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Started)
		{
			Relay_False_14();
		}

		if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11_Interpolating)
		{
			Relay_In_16();
		}
	}

	/// <summary>
	/// Per-frame step of the return swing. Started is checked on every driven frame as well, so the
	/// gate is cleared whenever the node reports it. Finished is not followed, so nothing runs
	/// after the return.
	/// </summary>
	void Relay_Driven_11()
	{
		logic_uScriptAct_InterpolateFloatLinearSmooth_time_11 = ResetTime;
		logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11);
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_11)
		{
			local_13_System_Single = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_11;
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Started )
			{
				Relay_False_14();
			}
			if (logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_11.Interpolating )
			{
				Relay_In_16();
			}
		}
	}

	/// <summary>
	/// Writes true to the run gate and chains to no further step.
	/// </summary>
	void Relay_True_14()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.True(out logic_uScriptAct_SetBool_Target_14);
		local_6_System_Boolean = logic_uScriptAct_SetBool_Target_14;

	}

	/// <summary>
	/// Clears the run gate. It is called when the return swing starts and when the CATAPULT lookup
	/// fails.
	/// </summary>
	void Relay_False_14()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_14.False(out logic_uScriptAct_SetBool_Target_14);
		local_6_System_Boolean = logic_uScriptAct_SetBool_Target_14;

	}

	/// <summary>
	/// Applies the outward angle: LauncherPivot goes into the one-element target array and local_10
	/// becomes the X angle.
	/// </summary>
	void Relay_In_15()
	{

		int index_15 = 0;
		if ( LauncherPivot_previous != LauncherPivot || !m_RegisteredForEvents ) 
		{
			LauncherPivot_previous = LauncherPivot;
		}
		// Grows the empty array to one element on the first call only; later calls reuse it.
		if ( logic_uScriptAct_SetGameObjectEulerAngles_Target_15.Length <= index_15)
		{
			System.Array.Resize(ref logic_uScriptAct_SetGameObjectEulerAngles_Target_15, index_15 + 1);
		}
		// Slot 0 is overwritten on each call, so a LauncherPivot changed in the inspector is used
		// on the next step.
		logic_uScriptAct_SetGameObjectEulerAngles_Target_15[ index_15++ ] = LauncherPivot;
		logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_15 = local_10_System_Single;
		//fetch all inputs 
		logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_15.In(logic_uScriptAct_SetGameObjectEulerAngles_Target_15, logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_15, logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_15, logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_15, logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_15, logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_15, logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_15, logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_15);
	}

	/// <summary>
	/// Same as Relay_In_15 for the return swing, taking the X angle from local_13.
	/// </summary>
	void Relay_In_16()
	{

		int index_16 = 0;
		if ( LauncherPivot_previous != LauncherPivot || !m_RegisteredForEvents ) 
		{
			LauncherPivot_previous = LauncherPivot;
		}
		if ( logic_uScriptAct_SetGameObjectEulerAngles_Target_16.Length <= index_16)
		{
			System.Array.Resize(ref logic_uScriptAct_SetGameObjectEulerAngles_Target_16, index_16 + 1);
		}
		logic_uScriptAct_SetGameObjectEulerAngles_Target_16[ index_16++ ] = LauncherPivot;
		logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_16 = local_13_System_Single;
		//fetch all inputs 
		logic_uScriptAct_SetGameObjectEulerAngles_uScriptAct_SetGameObjectEulerAngles_16.In(logic_uScriptAct_SetGameObjectEulerAngles_Target_16, logic_uScriptAct_SetGameObjectEulerAngles_X_Axis_16, logic_uScriptAct_SetGameObjectEulerAngles_PreserveX_Axis_16, logic_uScriptAct_SetGameObjectEulerAngles_Y_Axis_16, logic_uScriptAct_SetGameObjectEulerAngles_PreserveY_Axis_16, logic_uScriptAct_SetGameObjectEulerAngles_Z_Axis_16, logic_uScriptAct_SetGameObjectEulerAngles_PreserveZ_Axis_16, logic_uScriptAct_SetGameObjectEulerAngles_AsLocal_16);
	}

	/// <summary>
	/// Starts the delay and sets the driven flag so that Update keeps polling it. The lookup runs
	/// whenever AfterDelay is reported, either here or in Relay_DrivenDelay_17.
	/// </summary>
	void Relay_In_17()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_17.In(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
		logic_uScriptAct_Delay_DrivenDelay_17 = true;


		bool logic_uScriptAct_Delay_uScriptAct_Delay_17_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_17_AfterDelay)
		{
			Relay_In_53();
		}
	}

	void Relay_Stop_17()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_17.Stop(logic_uScriptAct_Delay_Duration_17, logic_uScriptAct_Delay_SingleFrame_17);
		logic_uScriptAct_Delay_DrivenDelay_17 = true;

		bool logic_uScriptAct_Delay_uScriptAct_Delay_17_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_17_AfterDelay)
		{
			Relay_In_53();
		}
	}

	/// <summary>
	/// Per-frame delay poll. The flag takes DrivenDelay's return value, so polling stops once it
	/// returns false.
	/// </summary>
	void Relay_DrivenDelay_17()
	{
		logic_uScriptAct_Delay_DrivenDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_17.DrivenDelay();
		if (logic_uScriptAct_Delay_DrivenDelay_17)
		{

		bool logic_uScriptAct_Delay_uScriptAct_Delay_17_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_17.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_17_AfterDelay)
		{
			Relay_In_53();
		}
		}
	}

	/// <summary>
	/// Reads SFX_Volume with default 0 into local_43, then moves on to the multiply.
	/// </summary>
	void Relay_In_44()
	{
		logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_44.In(logic_uScriptAct_GetPreferenceKeyFloat_KeyName_44, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_44, out logic_uScriptAct_GetPreferenceKeyFloat_Value_44);
		local_43_System_Single = logic_uScriptAct_GetPreferenceKeyFloat_Value_44;


		bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_44_Out = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_44.Out;
		if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_44_Out)
		{
			Relay_In_45();
		}
	}

	/// <summary>
	/// Multiplies the preference by VolumeScaling and writes the float result to the found object's
	/// AudioSource; only the float result is used. The outward swing begins after the volume is
	/// set.
	/// </summary>
	void Relay_In_45()
	{
		logic_uScriptAct_MultiplyFloat_v2_A_45 = local_43_System_Single;
		logic_uScriptAct_MultiplyFloat_v2_B_45 = VolumeScaling;
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_45.In(logic_uScriptAct_MultiplyFloat_v2_A_45, logic_uScriptAct_MultiplyFloat_v2_B_45, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_45, out logic_uScriptAct_MultiplyFloat_v2_IntResult_45);
		// The field must be written before the setter runs, because the setter reads it; swapping
		// these two lines would apply the previous volume.
		property_volume_Detox_ScriptEditor_Parameter_volume_41 = (float)logic_uScriptAct_MultiplyFloat_v2_FloatResult_45;
		property_volume_Detox_ScriptEditor_Parameter_volume_41_Set_Refresh();


		bool logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_45_Out = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_45.Out;
		if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_45_Out)
		{
			Relay_Begin_7();
		}
	}

	/// <summary>
	/// Looks up the object by name and stores it in local_42, which the volume setter in
	/// Relay_In_45 uses.
	/// </summary>
	void Relay_In_53()
	{
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.In(logic_uScriptAct_GetGameObjectByName_Name_53, out logic_uScriptAct_GetGameObjectByName_gameObject_53);
		local_42_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_53;
		if ( local_42_UnityEngine_GameObject_previous != local_42_UnityEngine_GameObject || !m_RegisteredForEvents ) 
		{
			local_42_UnityEngine_GameObject_previous = local_42_UnityEngine_GameObject;
		}


		bool logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53_GameObjectFound = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53.GameObjectFound;
		// The chain goes on only when the object is found. If it is not found, the volume and
		// swing steps are skipped and local_6_System_Boolean is cleared, so later events can
		// pass the gate in Relay_In_5.
		if (logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_53_GameObjectFound)
		{
			Relay_In_44();
		}
		else
		{
			Relay_False_14();
		}
	}
}
