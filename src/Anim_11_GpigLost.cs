/*
 * Plays a one-shot grow-and-fade effect on the parent object once that object's uScript start
 * event fires, then destroys the object two levels above it. The start event runs a chain of relay
 * methods. They read the parent's current scale and find its first direct child. They set that
 * child's AudioSource volume from the stored SFX_Volume preference times VolumeScaling, then grow
 * the parent's scale to Max_Value times its starting size over Size_Time. Once growth starts, a
 * Fade_Delay timer runs, then the parent's UI Image fades from opaque to transparent white over
 * Fade_Time. When the fade ends, the parent's grandparent is found and destroyed after
 * Destroy_Delay; Update advances each timed step every frame by polling one flag per running node.
 */
using System;







using UnityEngine;


using UnityEngine.EventSystems;




/// <summary>
/// Graph logic component whose state lives entirely in private fields. The relay methods pass
/// values to each other through these fields rather than through parameters or return values.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled","")]
[global::System.SerializableAttribute()]
public class Anim_11_GpigLost : uScriptLogic
{
	/// <summary>
	/// Host object for the whole effect. SetParent assigns it, and it is copied into both owner
	/// connections, which every node reads its target from.
	/// </summary>
	[UnityEngine.SerializeField]
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until OnEnable or Start has run, and false again after OnDisable. While false, each
	/// mirror check below copies its current object, and SyncUnityHooks rebinds the owner
	/// connection and subscribes again.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Duration handed to delay node 26 before the grandparent is destroyed. It is re-read on every
	/// call to that node, so edits in the inspector take effect immediately.
	/// </summary>
	public float Destroy_Delay;
	/// <summary>
	/// Duration handed to delay node 67, which holds back the colour fade after the scale
	/// interpolation reports Started.
	/// </summary>
	public float Fade_Delay;
	/// <summary>
	/// Length of the alpha fade run by the colour interpolator. It is re-read on each Begin, Stop,
	/// Resume and Driven call.
	/// </summary>
	public float Fade_Time;

	/// <summary>
	/// Latest interpolated scale. Every Relay_*_1 method writes it from the interpolator's current
	/// value, and Relay_In_4 then applies it to the owner.
	/// </summary>
	private UnityEngine.Vector3 local_6_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
	/// <summary>
	/// First direct child of the owner, found by Relay_In_14. The volume property reads and writes
	/// the AudioSource on this object.
	/// </summary>
	private UnityEngine.GameObject local_15_UnityEngine_GameObject = default(UnityEngine.GameObject);
	
	/// <summary>
	/// Mirror of local_15. It is refreshed whenever the value changes or the component is not
	/// registered.
	/// </summary>
	private UnityEngine.GameObject local_15_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Target scale, computed in Relay_In_8 as the starting scale times Max_Value. For example,
	/// (2,2,2) times 1.5 gives (3,3,3).
	/// </summary>
	private UnityEngine.Vector3 local_9_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
	/// <summary>
	/// Owner's scale as captured by Relay_In_7 at start. It is both the interpolation start value
	/// and the base of the target scale.
	/// </summary>
	private UnityEngine.Vector3 local_10_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0) );
	/// <summary>
	/// SFX_Volume preference value read by Relay_In_16, before VolumeScaling is applied.
	/// </summary>
	private System.Single local_18_System_Single = (float)0;
	/// <summary>
	/// Parent of the owner, found by GetParent node 21. It is the input to GetParent node 22.
	/// </summary>
	private UnityEngine.GameObject local_24_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_24_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Parent of local_24, that is, the owner's grandparent. This is the object handed to the
	/// Destroy node.
	/// </summary>
	private UnityEngine.GameObject local_25_UnityEngine_GameObject = default(UnityEngine.GameObject);
	private UnityEngine.GameObject local_25_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Owner for the scale, child lookup and Image colour nodes. SetParent or SyncUnityHooks set it
	/// to parentGameObject, and the event subscription is made on it.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_3 = null;
	/// <summary>
	/// Owner used only as the starting point of the parent lookup that picks the object to destroy.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_23 = null;
	/// <summary>
	/// Vector3 interpolator for the scale growth. The fields below hold its inputs and its last
	/// current value. Its Driven flag tells Update to keep calling Relay_Driven_1.
	/// </summary>
	private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1 = new uScriptAct_InterpolateVector3LinearSmooth( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = new UnityEngine.Vector3( );
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = new UnityEngine.Vector3( );
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_time_1;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1;
	private float logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1 = (bool)false;
	private int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1 = (int)-1;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_1 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_1 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_1 = true;
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_1 = true;
	private UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 = new UnityEngine.Vector3( );
	private bool logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1;
	private uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2 = new uScriptAct_InterpolateColorLinearSmooth( );
	/// <summary>
	/// Fade starts from opaque white and ends at white with zero alpha. Only the alpha channel of
	/// the Image colour changes during the fade.
	/// </summary>
	private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_2 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)1 );
	private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_2 = new UnityEngine.Color( (float)1, (float)1, (float)1, (float)0 );
	private float logic_uScriptAct_InterpolateColorLinearSmooth_time_2;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_2;
	private float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_2;
	private bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_2 = (bool)false;
	private int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_2 = (int)-1;
	private bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_2 = true;
	private bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_2 = true;
	private bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_2 = true;
	private bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_2 = true;
	private UnityEngine.Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_2 = new UnityEngine.Color( );
	private bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_2;
	private uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_4 = new uScriptAct_SetGameObjectScale( );
	/// <summary>
	/// Starts as an empty array. Relay_In_4 grows it to one slot on first use and then reuses that
	/// slot for the owner on every call.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectScale_Target_4 = new UnityEngine.GameObject[] {};
	private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScale_Scale_4 = new UnityEngine.Vector3( );
	private bool logic_uScriptAct_SetGameObjectScale_Out_4 = true;
	/// <summary>
	/// Scale reader node. Relay_In_7 keeps only its Vector3 output; the separate X, Y and Z outputs
	/// are stored but never read in this graph.
	/// </summary>
	private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_7 = new uScriptAct_GetGameObjectScale( );
	private UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_7 = default(UnityEngine.GameObject);
	private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_7;
	private float logic_uScriptAct_GetGameObjectScale_X_7;
	private float logic_uScriptAct_GetGameObjectScale_Y_7;
	private float logic_uScriptAct_GetGameObjectScale_Z_7;
	private bool logic_uScriptAct_GetGameObjectScale_Out_7 = true;
	private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_8 = new uScriptAct_MultiplyVector3WithFloat( );
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_8 = new UnityEngine.Vector3( );
	private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_8;
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_8;
	private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_8 = true;
	/// <summary>
	/// Multiplier applied to the starting scale to get the target scale. For example, 1.2 grows the
	/// owner to 120 percent.
	/// </summary>
	public float Max_Value;
	/// <summary>
	/// Duration of the scale interpolation, refreshed into the interpolator on every Relay_*_1
	/// call.
	/// </summary>
	public float Size_Time;
	private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_13 = new uScriptAct_Destroy( );
	private float logic_uScriptAct_Destroy_DelayTime_13;
	/// <summary>
	/// Grown to one slot on first use. That slot is overwritten with local_25 on each Destroy call.
	/// </summary>
	private UnityEngine.GameObject[] logic_uScriptAct_Destroy_Target_13 = new UnityEngine.GameObject[] {};
	private bool logic_uScriptAct_Destroy_Out_13 = true;
	private bool logic_uScriptAct_Destroy_ObjectsDestroyed_13 = true;
	/// <summary>
	/// Set after the Destroy node's In call. Update then calls Relay_WaitOneTick_13 each frame
	/// until WaitOneTick returns false.
	/// </summary>
	private bool logic_uScriptAct_Destroy_WaitOneTick_13 = false;
	private uScriptAct_GetAllChildren logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_14 = new uScriptAct_GetAllChildren( );
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_Target_14 = default(UnityEngine.GameObject);
	/// <summary>
	/// Only direct children are searched, so FirstChild is an immediate child of the owner.
	/// </summary>
	private bool logic_uScriptAct_GetAllChildren_recursive_14 = (bool)false;
	private UnityEngine.GameObject logic_uScriptAct_GetAllChildren_FirstChild_14;
	private UnityEngine.GameObject[] logic_uScriptAct_GetAllChildren_Children_14;
	private int logic_uScriptAct_GetAllChildren_ChildrenCount_14;
	private bool logic_uScriptAct_GetAllChildren_Out_14 = true;
	private bool logic_uScriptAct_GetAllChildren_ChildrenFound_14 = true;
	private bool logic_uScriptAct_GetAllChildren_ChildrenNotFound_14 = true;
	private uScriptAct_GetPreferenceKeyFloat logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16 = new uScriptAct_GetPreferenceKeyFloat( );
	/// <summary>
	/// Preference key whose float value is the base sound volume before scaling.
	/// </summary>
	private System.String logic_uScriptAct_GetPreferenceKeyFloat_KeyName_16 = "SFX_Volume";
	/// <summary>
	/// Handed to the preference node as its default. It is never assigned, so it holds 0.
	/// </summary>
	private float logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_16;
	private float logic_uScriptAct_GetPreferenceKeyFloat_Value_16;
	private bool logic_uScriptAct_GetPreferenceKeyFloat_Out_16 = true;
	private uScriptAct_MultiplyFloat_v2 logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_17 = new uScriptAct_MultiplyFloat_v2( );
	private float logic_uScriptAct_MultiplyFloat_v2_A_17;
	private float logic_uScriptAct_MultiplyFloat_v2_B_17;
	private float logic_uScriptAct_MultiplyFloat_v2_FloatResult_17;
	private int logic_uScriptAct_MultiplyFloat_v2_IntResult_17;
	private bool logic_uScriptAct_MultiplyFloat_v2_Out_17 = true;
	/// <summary>
	/// Factor applied to the preference value. For example, a stored 0.8 with VolumeScaling 0.5
	/// sets the child's volume to 0.4.
	/// </summary>
	public float VolumeScaling;
	/// <summary>
	/// Two GetParent nodes are chained: node 21 goes from owner to parent, and node 22 goes from
	/// parent to grandparent.
	/// </summary>
	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_21 = new uScriptAct_GetParent( );
	private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_21 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_21;
	private bool logic_uScriptAct_GetParent_Out_21 = true;
	private uScriptAct_GetParent logic_uScriptAct_GetParent_uScriptAct_GetParent_22 = new uScriptAct_GetParent( );
	private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_22 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_22;
	private bool logic_uScriptAct_GetParent_Out_22 = true;
	/// <summary>
	/// Delay before destruction. Its DrivenDelay flag keeps Update polling until the node reports
	/// it is no longer running.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_26 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_26;
	private bool logic_uScriptAct_Delay_SingleFrame_26 = (bool)false;
	private bool logic_uScriptAct_Delay_Immediate_26 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_26 = true;
	private bool logic_uScriptAct_Delay_Stopped_26 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_26;
	/// <summary>
	/// Delay between the start of the scale growth and the start of the colour fade.
	/// </summary>
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_67 = new uScriptAct_Delay( );
	private float logic_uScriptAct_Delay_Duration_67;
	private bool logic_uScriptAct_Delay_SingleFrame_67 = (bool)false;
	private bool logic_uScriptAct_Delay_Immediate_67 = true;
	private bool logic_uScriptAct_Delay_AfterDelay_67 = true;
	private bool logic_uScriptAct_Delay_Stopped_67 = true;
	private bool logic_uScriptAct_Delay_DrivenDelay_67;
	/// <summary>
	/// Cached Image colour. Each fade step writes it and then pushes it to the owner's Image
	/// through the Set_Refresh method. Its initial black value is overwritten on the first fade
	/// step.
	/// </summary>
	private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_5 = (UnityEngine.Color)UnityEngine.Color.black;
	
	/// <summary>
	/// Reads the owner's UI Image colour. Returns black when the owner is null or has no Image
	/// component.
	/// </summary>
	private UnityEngine.Color property_color_Detox_ScriptEditor_Parameter_color_5_Get_Refresh()
	{
		// Get a new value for this property
		UnityEngine.UI.Image buffer = null;
		if (null != owner_Connection_3)
		{
			buffer = owner_Connection_3.GetComponent< UnityEngine.UI.Image >();
		}
		if (null != buffer)
		{
			return (UnityEngine.Color)( buffer.color );
		}
		
		return UnityEngine.Color.black;
	}

	/// <summary>
	/// Writes the cached colour into the owner's Image. Does nothing when the owner or its Image is
	/// missing, so the fade still runs without effect.
	/// </summary>
	private void property_color_Detox_ScriptEditor_Parameter_color_5_Set_Refresh()
	{
		// Set a new value for this property
		UnityEngine.UI.Image buffer = null;
		if (null != owner_Connection_3)
		{
			buffer = owner_Connection_3.GetComponent< UnityEngine.UI.Image >();
		}
		if (null != buffer)
		{
			buffer.color = (UnityEngine.Color)( property_color_Detox_ScriptEditor_Parameter_color_5 );
		}
	}

	/// <summary>
	/// Cached AudioSource volume. Relay_In_17 fills it and pushes it to the first child.
	/// </summary>
	private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_19 = (float)0;
	
	/// <summary>
	/// Reads the volume of the first child's AudioSource. Returns 0 when there is no child or no
	/// AudioSource.
	/// </summary>
	private System.Single property_volume_Detox_ScriptEditor_Parameter_volume_19_Get_Refresh()
	{
		// Get a new value for this property
		UnityEngine.AudioSource buffer = null;
		if (null != local_15_UnityEngine_GameObject)
		{
			buffer = local_15_UnityEngine_GameObject.GetComponent< UnityEngine.AudioSource >();
		}
		if (null != buffer)
		{
			return (Single)( buffer.volume );
		}
		
		return default(Single);
	}

	/// <summary>
	/// Writes the cached volume to the first child's AudioSource. Skips silently if the child or
	/// the component is missing.
	/// </summary>
	private void property_volume_Detox_ScriptEditor_Parameter_volume_19_Set_Refresh()
	{
		// Set a new value for this property
		UnityEngine.AudioSource buffer = null;
		if (null != local_15_UnityEngine_GameObject)
		{
			buffer = local_15_UnityEngine_GameObject.GetComponent< UnityEngine.AudioSource >();
		}
		if (null != buffer)
		{
			buffer.volume = (Single)( property_volume_Detox_ScriptEditor_Parameter_volume_19 );
		}
	}

	/// <summary>
	/// Called from Start. It makes sure the owner connections point at parentGameObject and that
	/// the start handlers are attached to the owner's uScript_Global.
	/// </summary>
	private void SyncUnityHooks()
	{
		// handle any edge case things here for hot-swapping scripts in/out
		SyncEventListeners();
		
		
		// Mirror updates. Each previous field is made equal to its current object when they differ
		// or before registration.
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
		{
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
		if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}

		// Rebinds and subscribes only when the owner is unset or the component has not registered
		// yet. Once OnEnable has set the flag and SetParent has filled the owner, Start skips this
		// block.
		if (null == owner_Connection_3 ||  ! m_RegisteredForEvents)
		{
			owner_Connection_3 = parentGameObject;
			if (null != owner_Connection_3)
			{
				//create it if we don't have it yet
				uScript_Global gScript = owner_Connection_3.GetComponent<uScript_Global>();
				// The uScript_Global component raises the start events, so it is added when
				// absent. Without it the chain would never begin.
				if (null == gScript)
				{
					gScript = owner_Connection_3.AddComponent<uScript_Global>( );
				}
				if (null != gScript)
				{
					gScript.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
					gScript.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
				}
			}
		}
		// Same rebinding for the connection used by the parent lookup. There are no events to
		// attach here.
		if (null == owner_Connection_23 ||  ! m_RegisteredForEvents)
		{
			owner_Connection_23 = parentGameObject;
		}
	}

	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks, it never assigns owner_Connection_3. It
	/// subscribes only if the owner is already set, for example by SetParent, and is not yet
	/// registered.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
		{
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
		if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		// Subscribes only when registration is pending and an owner exists. With no owner yet,
		// subscription is left to SyncUnityHooks in Start.
		if ( ! m_RegisteredForEvents && null != owner_Connection_3 )
		{
			//create it if we don't have it yet
			uScript_Global gScript = owner_Connection_3.GetComponent<uScript_Global>();
			if (null == gScript)
			{
				gScript = owner_Connection_3.AddComponent<uScript_Global>( );
			}
			if (null != gScript)
			{
				gScript.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				gScript.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
	}
	private void SyncEventListeners()
	{
	}
	/// <summary>
	/// Detaches both handlers from the owner's uScript_Global. Removing a new delegate built from
	/// the same instance method removes the matching earlier subscription, because delegates
	/// compare by target and method.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if (null != owner_Connection_3)
		{
			uScript_Global gScript = owner_Connection_3.GetComponent<uScript_Global>();
			if (null != gScript)
			{
				gScript.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
				gScript.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
			}
		}
	}
	/// <summary>
	/// Propagates the host object to all thirteen logic nodes and to both owner connections.
	/// Calling this before OnEnable lets RegisterForUnityHooks subscribe straight away.
	/// </summary>
	public override void SetParent(GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.SetParent(g);
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2.SetParent(g);
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_4.SetParent(g);
		logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_7.SetParent(g);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_8.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_13.SetParent(g);
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_14.SetParent(g);
		logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16.SetParent(g);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_17.SetParent(g);
		logic_uScriptAct_GetParent_uScriptAct_GetParent_21.SetParent(g);
		logic_uScriptAct_GetParent_uScriptAct_GetParent_22.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_26.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_67.SetParent(g);
		owner_Connection_3 = parentGameObject;
		owner_Connection_23 = parentGameObject;
	}
	public  void Awake()
	{
	}
	/// <summary>
	/// SyncUnityHooks runs before the flag is set, so its not-registered checks can still rebind
	/// the owner if OnEnable left it null.
	/// </summary>
	public  void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Attaches handlers when a parent is already known, then marks the component registered.
	/// </summary>
	public  void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Clearing the flag makes the next OnEnable or Start subscribe again after the handlers are
	/// removed here.
	/// </summary>
	public  void OnDisable()
	{
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Per-frame pump for the timed nodes. Each flag is set when its node starts and cleared when
	/// the node's per-frame call returns false, after which that relay is no longer called.
	/// </summary>
	public  void Update()
	{
		SyncEventListeners();
		
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1)
		{
			Relay_Driven_1();
		}
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_2)
		{
			Relay_Driven_2();
		}
		if (logic_uScriptAct_Destroy_WaitOneTick_13)
		{
			Relay_WaitOneTick_13();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_26)
		{
			Relay_DrivenDelay_26();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_67)
		{
			Relay_DrivenDelay_67();
		}
	}
	public  void OnDestroy()
	{
	}
	/// <summary>
	/// Handler for the owner's uScript_Global start event. It is the only entry that starts the
	/// effect chain.
	/// </summary>
	private void Instance_uScriptStart_0(object o, System.EventArgs e)
	{
		Relay_uScriptStart_0();
	}
	private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_0();
	}
	/// <summary>
	/// The start event begins the chain by capturing the owner's scale.
	/// </summary>
	private void Relay_uScriptStart_0()
	{
		Relay_In_7();
	}
	/// <summary>
	/// The late-start event is subscribed, but its relay has no outgoing step.
	/// </summary>
	private void Relay_uScriptLateStart_0()
	{
	}
	/// <summary>
	/// Starts the scale interpolation from the captured scale to the target scale over Size_Time.
	/// Begin returns the first value at once, so the scale can be applied in the same call.
	/// </summary>
	private void Relay_Begin_1()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = local_10_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = local_9_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Size_Time;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_time_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
		// Marks the interpolator as running so that Update calls Relay_Driven_1 each frame.
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = true;
		local_6_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1);
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Started_out = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Interpolating_out = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Interpolating;
		// Started triggers the fade delay, and Interpolating applies the current scale. Both
		// checks run, so one call can do both.
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Started_out)
		{
			Relay_In_67();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Interpolating_out)
		{
			Relay_In_4();
		}
	}
	/// <summary>
	/// Same input setup and outputs as Relay_Begin_1, but it sends Stop to the interpolator. The
	/// Driven flag is still set, so Update keeps polling until Driven returns false.
	/// </summary>
	private void Relay_Stop_1()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = local_10_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = local_9_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Size_Time;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_time_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = true;
		local_6_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1);
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Started_out = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Interpolating_out = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Interpolating;
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Started_out)
		{
			Relay_In_67();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Interpolating_out)
		{
			Relay_In_4();
		}
	}
	/// <summary>
	/// Same as Relay_Begin_1 except that it sends Resume, continuing an interpolation that was
	/// stopped.
	/// </summary>
	private void Relay_Resume_1()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = local_10_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = local_9_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Size_Time;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1, logic_uScriptAct_InterpolateVector3LinearSmooth_time_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_1, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_1, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_1, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = true;
		local_6_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1);
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Started_out = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
		bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Interpolating_out = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Interpolating;
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Started_out)
		{
			Relay_In_67();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Interpolating_out)
		{
			Relay_In_4();
		}
	}
	/// <summary>
	/// Per-frame step of the scale growth. Driven both returns whether the interpolator is still
	/// running and outputs the new value. For example, with scale 1 to 1.5 over Size_Time 2, about
	/// halfway through it yields roughly 1.25 on each axis.
	/// </summary>
	private void Relay_Driven_1()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_1 = local_10_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_1 = local_9_UnityEngine_Vector3;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_1 = Size_Time;
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Driven( out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1 );
		// Once Driven returns false, the flag is cleared, no output fires and Update stops calling
		// this method.
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_1)
		{
			local_6_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_1);
			bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Started_out = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Started;
			bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Interpolating_out = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1.Interpolating;
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Started_out)
			{
				Relay_In_67();
			}
			if (logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_1_Interpolating_out)
			{
				Relay_In_4();
			}
		}
	}
	/// <summary>
	/// Starts the alpha fade over Fade_Time. The start and end colours come from fixed fields, so
	/// only the duration is refreshed here.
	/// </summary>
	private void Relay_Begin_2()
	{
		logic_uScriptAct_InterpolateColorLinearSmooth_time_2 = Fade_Time;
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2.Begin( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_2, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_2, logic_uScriptAct_InterpolateColorLinearSmooth_time_2, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_2, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_2, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_2, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_2, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_2 );
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_2 = true;
		// The interpolated colour is cached first, then pushed to the owner's Image. Skipping the
		// refresh call would leave the Image unchanged.
		property_color_Detox_ScriptEditor_Parameter_color_5 = (UnityEngine.Color)(logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_2);
		property_color_Detox_ScriptEditor_Parameter_color_5_Set_Refresh();
		bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2_Finished_out = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2.Finished;
		// Finishing the fade starts the lookup of the object to destroy.
		if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2_Finished_out)
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// Same as Relay_Begin_2 but sends Stop to the colour interpolator. Update still polls it
	/// afterwards.
	/// </summary>
	private void Relay_Stop_2()
	{
		logic_uScriptAct_InterpolateColorLinearSmooth_time_2 = Fade_Time;
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2.Stop( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_2, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_2, logic_uScriptAct_InterpolateColorLinearSmooth_time_2, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_2, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_2, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_2, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_2, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_2 );
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_2 = true;
		property_color_Detox_ScriptEditor_Parameter_color_5 = (UnityEngine.Color)(logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_2);
		property_color_Detox_ScriptEditor_Parameter_color_5_Set_Refresh();
		bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2_Finished_out = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2.Finished;
		if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2_Finished_out)
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// Same as Relay_Begin_2 but sends Resume to continue a stopped fade.
	/// </summary>
	private void Relay_Resume_2()
	{
		logic_uScriptAct_InterpolateColorLinearSmooth_time_2 = Fade_Time;
		logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2.Resume( logic_uScriptAct_InterpolateColorLinearSmooth_startValue_2, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_2, logic_uScriptAct_InterpolateColorLinearSmooth_time_2, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_2, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_2, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_2, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_2, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_2 );
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_2 = true;
		property_color_Detox_ScriptEditor_Parameter_color_5 = (UnityEngine.Color)(logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_2);
		property_color_Detox_ScriptEditor_Parameter_color_5_Set_Refresh();
		bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2_Finished_out = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2.Finished;
		if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2_Finished_out)
		{
			Relay_In_21();
		}
	}
	/// <summary>
	/// Per-frame fade step. It applies each new colour while the interpolator reports it is running
	/// and hands off to the parent lookup when Finished is reported.
	/// </summary>
	private void Relay_Driven_2()
	{
		logic_uScriptAct_InterpolateColorLinearSmooth_time_2 = Fade_Time;
		logic_uScriptAct_InterpolateColorLinearSmooth_Driven_2 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2.Driven( out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_2 );
		if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_2)
		{
			property_color_Detox_ScriptEditor_Parameter_color_5 = (UnityEngine.Color)(logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_2);
			property_color_Detox_ScriptEditor_Parameter_color_5_Set_Refresh();
			bool logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2_Finished_out = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2.Finished;
			if (logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_2_Finished_out)
			{
				Relay_In_21();
			}
		}
	}
	/// <summary>
	/// Writes the current interpolated scale onto the owner. The target array is reused, with the
	/// owner always in slot 0.
	/// </summary>
	private void Relay_In_4()
	{
		{
			int index = 0;
			// Grows an empty array to one element. After the first call the length check is false
			// and only the slot is overwritten.
			if (logic_uScriptAct_SetGameObjectScale_Target_4.Length <= 0)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_4, 0 + 1);
			}
			logic_uScriptAct_SetGameObjectScale_Target_4[index++] = (UnityEngine.GameObject)owner_Connection_3;
		}
		logic_uScriptAct_SetGameObjectScale_Scale_4 = (UnityEngine.Vector3)(local_6_UnityEngine_Vector3);
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_4.In( logic_uScriptAct_SetGameObjectScale_Target_4, logic_uScriptAct_SetGameObjectScale_Scale_4 );
	}
	/// <summary>
	/// Captures the owner's scale as the start value. When the node reports Out, the chain moves on
	/// to the child lookup.
	/// </summary>
	private void Relay_In_7()
	{
		logic_uScriptAct_GetGameObjectScale_Target_7 = (UnityEngine.GameObject)owner_Connection_3;
		logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_7.In( logic_uScriptAct_GetGameObjectScale_Target_7, out logic_uScriptAct_GetGameObjectScale_Scale_7, out logic_uScriptAct_GetGameObjectScale_X_7, out logic_uScriptAct_GetGameObjectScale_Y_7, out logic_uScriptAct_GetGameObjectScale_Z_7 );
		local_10_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_GetGameObjectScale_Scale_7);
		bool logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_7_Out_out = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_7.Out;
		if (logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_7_Out_out)
		{
			Relay_In_14();
		}
	}
	/// <summary>
	/// Computes the target scale as the starting scale times Max_Value. For example, (1,1,1) with
	/// Max_Value 2 gives (2,2,2), and then the growth starts.
	/// </summary>
	private void Relay_In_8()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_8 = (UnityEngine.Vector3)(local_10_UnityEngine_Vector3);
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_8 = (float)(Max_Value);
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_8.In( logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_8, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_8, out logic_uScriptAct_MultiplyVector3WithFloat_Result_8 );
		local_9_UnityEngine_Vector3 = (UnityEngine.Vector3)(logic_uScriptAct_MultiplyVector3WithFloat_Result_8);
		bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_8_Out_out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_8.Out;
		if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_8_Out_out)
		{
			Relay_Begin_1();
		}
	}
	/// <summary>
	/// Sends the owner's grandparent to the Destroy node, using the delay field's default of 0. It
	/// then flags Update to call WaitOneTick on later frames.
	/// </summary>
	private void Relay_In_13()
	{
		{
			int index = 0;
			if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
			{
				local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
			}
			// Same one-slot growth as the scale target array. Slot 0 always holds the object to
			// destroy.
			if (logic_uScriptAct_Destroy_Target_13.Length <= 0)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_13, 0 + 1);
			}
			logic_uScriptAct_Destroy_Target_13[index++] = (UnityEngine.GameObject)local_25_UnityEngine_GameObject;
		}
		logic_uScriptAct_Destroy_uScriptAct_Destroy_13.In( logic_uScriptAct_Destroy_Target_13, logic_uScriptAct_Destroy_DelayTime_13 );
		logic_uScriptAct_Destroy_WaitOneTick_13 = true;
	}
	/// <summary>
	/// Per-frame follow-up for the Destroy node. It refreshes slot 0 with the grandparent and keeps
	/// the flag set while WaitOneTick returns true.
	/// </summary>
	private void Relay_WaitOneTick_13()
	{
		{
			int index = 0;
			if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
			{
				local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
			}
			if (logic_uScriptAct_Destroy_Target_13.Length <= 0)
			{
				System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_Destroy_Target_13, 0 + 1);
			}
			logic_uScriptAct_Destroy_Target_13[index++] = (UnityEngine.GameObject)local_25_UnityEngine_GameObject;
		}
		logic_uScriptAct_Destroy_WaitOneTick_13 = logic_uScriptAct_Destroy_uScriptAct_Destroy_13.WaitOneTick(  );
	}
	/// <summary>
	/// Finds the owner's first direct child. Only when any child is found does the chain continue
	/// to the volume step; with no children, the scale growth, fade and destruction never run.
	/// </summary>
	private void Relay_In_14()
	{
		logic_uScriptAct_GetAllChildren_Target_14 = (UnityEngine.GameObject)owner_Connection_3;
		logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_14.In( logic_uScriptAct_GetAllChildren_Target_14, logic_uScriptAct_GetAllChildren_recursive_14, out logic_uScriptAct_GetAllChildren_FirstChild_14, out logic_uScriptAct_GetAllChildren_Children_14, out logic_uScriptAct_GetAllChildren_ChildrenCount_14 );
		local_15_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetAllChildren_FirstChild_14);
		if (local_15_UnityEngine_GameObject_previous != local_15_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
		{
			local_15_UnityEngine_GameObject_previous = local_15_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_14_ChildrenFound_out = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_14.ChildrenFound;
		if (logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_14_ChildrenFound_out)
		{
			Relay_In_16();
		}
	}
	/// <summary>
	/// Reads the SFX_Volume preference, falling back to the default field of 0. On Out it passes
	/// the value to the scaling step.
	/// </summary>
	private void Relay_In_16()
	{
		logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16.In( logic_uScriptAct_GetPreferenceKeyFloat_KeyName_16, logic_uScriptAct_GetPreferenceKeyFloat_DefaultValue_16, out logic_uScriptAct_GetPreferenceKeyFloat_Value_16 );
		local_18_System_Single = (float)(logic_uScriptAct_GetPreferenceKeyFloat_Value_16);
		bool logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16_Out_out = logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16.Out;
		if (logic_uScriptAct_GetPreferenceKeyFloat_uScriptAct_GetPreferenceKeyFloat_16_Out_out)
		{
			Relay_In_17();
		}
	}
	/// <summary>
	/// Multiplies the preference value by VolumeScaling and writes the result to the child's
	/// AudioSource volume. For example, 1.0 times 0.3 gives a volume of 0.3. It then moves on to
	/// computing the target scale.
	/// </summary>
	private void Relay_In_17()
	{
		logic_uScriptAct_MultiplyFloat_v2_A_17 = (float)(local_18_System_Single);
		logic_uScriptAct_MultiplyFloat_v2_B_17 = (float)(VolumeScaling);
		logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_17.In( logic_uScriptAct_MultiplyFloat_v2_A_17, logic_uScriptAct_MultiplyFloat_v2_B_17, out logic_uScriptAct_MultiplyFloat_v2_FloatResult_17, out logic_uScriptAct_MultiplyFloat_v2_IntResult_17 );
		property_volume_Detox_ScriptEditor_Parameter_volume_19 = (System.Single)(logic_uScriptAct_MultiplyFloat_v2_FloatResult_17);
		property_volume_Detox_ScriptEditor_Parameter_volume_19_Set_Refresh();
		bool logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_17_Out_out = logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_17.Out;
		if (logic_uScriptAct_MultiplyFloat_v2_uScriptAct_MultiplyFloat_v2_17_Out_out)
		{
			Relay_In_8();
		}
	}
	/// <summary>
	/// Finds the parent of the owner as the first step toward the object to destroy. On Out it
	/// continues to the second lookup.
	/// </summary>
	private void Relay_In_21()
	{
		logic_uScriptAct_GetParent_Target_21 = (UnityEngine.GameObject)owner_Connection_23;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_21.In( logic_uScriptAct_GetParent_Target_21, out logic_uScriptAct_GetParent_Parent_21 );
		local_24_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetParent_Parent_21);
		if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
		{
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_GetParent_uScriptAct_GetParent_21_Out_out = logic_uScriptAct_GetParent_uScriptAct_GetParent_21.Out;
		if (logic_uScriptAct_GetParent_uScriptAct_GetParent_21_Out_out)
		{
			Relay_In_22();
		}
	}
	/// <summary>
	/// Finds the parent of the object found in Relay_In_21, giving the owner's grandparent. That
	/// grandparent is what the later Destroy step removes.
	/// </summary>
	private void Relay_In_22()
	{
		if (local_24_UnityEngine_GameObject_previous != local_24_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
		{
			local_24_UnityEngine_GameObject_previous = local_24_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetParent_Target_22 = (UnityEngine.GameObject)local_24_UnityEngine_GameObject;
		logic_uScriptAct_GetParent_uScriptAct_GetParent_22.In( logic_uScriptAct_GetParent_Target_22, out logic_uScriptAct_GetParent_Parent_22 );
		local_25_UnityEngine_GameObject = (UnityEngine.GameObject)(logic_uScriptAct_GetParent_Parent_22);
		if (local_25_UnityEngine_GameObject_previous != local_25_UnityEngine_GameObject ||  ! m_RegisteredForEvents)
		{
			local_25_UnityEngine_GameObject_previous = local_25_UnityEngine_GameObject;
		}
		bool logic_uScriptAct_GetParent_uScriptAct_GetParent_22_Out_out = logic_uScriptAct_GetParent_uScriptAct_GetParent_22.Out;
		if (logic_uScriptAct_GetParent_uScriptAct_GetParent_22_Out_out)
		{
			Relay_In_26();
		}
	}
	/// <summary>
	/// Starts the Destroy_Delay timer and sets the flag so that Update calls Relay_DrivenDelay_26.
	/// AfterDelay is checked right away, so destruction can happen in this call if the node already
	/// reports it.
	/// </summary>
	private void Relay_In_26()
	{
		logic_uScriptAct_Delay_Duration_26 = Destroy_Delay;
		logic_uScriptAct_Delay_uScriptAct_Delay_26.In( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26 );
		logic_uScriptAct_Delay_DrivenDelay_26 = true;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay_out = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay_out)
		{
			Relay_In_13();
		}
	}
	/// <summary>
	/// Sends Stop to the destroy delay with the same duration. Update keeps polling it, and
	/// AfterDelay still leads to the Destroy step.
	/// </summary>
	private void Relay_Stop_26()
	{
		logic_uScriptAct_Delay_Duration_26 = Destroy_Delay;
		logic_uScriptAct_Delay_uScriptAct_Delay_26.Stop( logic_uScriptAct_Delay_Duration_26, logic_uScriptAct_Delay_SingleFrame_26 );
		logic_uScriptAct_Delay_DrivenDelay_26 = true;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay_out = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay_out)
		{
			Relay_In_13();
		}
	}
	/// <summary>
	/// Per-frame check of the destroy delay. The flag follows DrivenDelay, and when AfterDelay is
	/// reported the grandparent is destroyed.
	/// </summary>
	private void Relay_DrivenDelay_26()
	{
		logic_uScriptAct_Delay_Duration_26 = Destroy_Delay;
		logic_uScriptAct_Delay_DrivenDelay_26 = logic_uScriptAct_Delay_uScriptAct_Delay_26.DrivenDelay(  );
		if (logic_uScriptAct_Delay_DrivenDelay_26)
		{
			bool logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay_out = logic_uScriptAct_Delay_uScriptAct_Delay_26.AfterDelay;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_26_AfterDelay_out)
			{
				Relay_In_13();
			}
		}
	}
	/// <summary>
	/// Starts the Fade_Delay timer when the scale growth has started. AfterDelay then begins the
	/// colour fade, and the flag lets Update keep polling.
	/// </summary>
	private void Relay_In_67()
	{
		logic_uScriptAct_Delay_Duration_67 = Fade_Delay;
		logic_uScriptAct_Delay_uScriptAct_Delay_67.In( logic_uScriptAct_Delay_Duration_67, logic_uScriptAct_Delay_SingleFrame_67 );
		logic_uScriptAct_Delay_DrivenDelay_67 = true;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_67_AfterDelay_out = logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_67_AfterDelay_out)
		{
			Relay_Begin_2();
		}
	}
	/// <summary>
	/// Sends Stop to the fade delay with the current Fade_Delay. An AfterDelay result still starts
	/// the fade.
	/// </summary>
	private void Relay_Stop_67()
	{
		logic_uScriptAct_Delay_Duration_67 = Fade_Delay;
		logic_uScriptAct_Delay_uScriptAct_Delay_67.Stop( logic_uScriptAct_Delay_Duration_67, logic_uScriptAct_Delay_SingleFrame_67 );
		logic_uScriptAct_Delay_DrivenDelay_67 = true;
		bool logic_uScriptAct_Delay_uScriptAct_Delay_67_AfterDelay_out = logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_67_AfterDelay_out)
		{
			Relay_Begin_2();
		}
	}
	/// <summary>
	/// Per-frame check of the fade delay. Once AfterDelay is reported the fade begins, and polling
	/// ends when DrivenDelay returns false.
	/// </summary>
	private void Relay_DrivenDelay_67()
	{
		logic_uScriptAct_Delay_Duration_67 = Fade_Delay;
		logic_uScriptAct_Delay_DrivenDelay_67 = logic_uScriptAct_Delay_uScriptAct_Delay_67.DrivenDelay(  );
		if (logic_uScriptAct_Delay_DrivenDelay_67)
		{
			bool logic_uScriptAct_Delay_uScriptAct_Delay_67_AfterDelay_out = logic_uScriptAct_Delay_uScriptAct_Delay_67.AfterDelay;
			if (logic_uScriptAct_Delay_uScriptAct_Delay_67_AfterDelay_out)
			{
				Relay_Begin_2();
			}
		}
	}
}
