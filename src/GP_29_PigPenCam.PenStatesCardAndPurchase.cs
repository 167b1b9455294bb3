/*
 * Runs one stretch of the pig pen camera's logic graph. Most Relay methods copy fields into a
 * logic node, call its entry method, copy its outputs back into fields, and then call the next
 * Relay method directly when a result flag is set, so a whole chain runs inside one call stack.
 * PigPen_State_Index and PurchaseOpen are the shared state that steers branches: a manual switch
 * dispatches on the index, integer comparisons gate later steps on it, and several gates pass only
 * while PurchaseOpen is false. Buttons set PurchaseOpen and rescale CameraBlock. A matching custom
 * event plays the purchase screen animation, reloads the costume and, after a delay, runs the
 * closing path. Delays may finish later, through their DrivenDelay methods, rather than inside the
 * call that starts them.
 */
using UnityEngine;

public partial class GP_29_PigPenCam : uScriptLogic
{
	/// <summary>
	/// Last step of the lookup chain, called from Relay_SetIndex_117; continues to Relay_In_56.
	/// </summary>
	void Relay_In_57()
	{
		// The _previous field only mirrors the latest value; Pig_Cards itself is what gets passed
		// on below, whatever this check decides.
		if ( Pig_Cards_previous != Pig_Cards || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			Pig_Cards_previous = Pig_Cards;
		}
		logic_uScriptAct_AnimatorGetParameterBool_Target_57 = Pig_Cards;
		
		// Reads the bool parameter named in the _Name_57 field from the animator on Pig_Cards and
		// stores it in local_59. Whether Relay_In_56 runs depends only on the node's Out flag, not
		// on the bool that was read.
		logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_57.In(logic_uScriptAct_AnimatorGetParameterBool_Target_57, logic_uScriptAct_AnimatorGetParameterBool_Name_57, out logic_uScriptAct_AnimatorGetParameterBool_Value_57);
		local_59_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_57;
		{
			bool test = logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_57.Out;
			if (test == true)
			{
				Relay_In_56();
			}
		}
	}

	/// <summary>
	/// Starts the pig lookup chain 60 → 62 → 65 → SetIndex_92 → SetIndex_117 → 57 → 56, where each
	/// step calls the next only when its node reports success.
	/// </summary>
	void Relay_In_60()
	{

		// The pig number string goes in as the separator, not as one of the joined parts, so it
		// sits between A and B in the built name.
		logic_uScriptAct_Concatenate_Separator_60 = local_Pig_Number_System_String;
		
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.In(logic_uScriptAct_Concatenate_A_60, logic_uScriptAct_Concatenate_B_60, logic_uScriptAct_Concatenate_Separator_60, out logic_uScriptAct_Concatenate_Result_60);
		local_63_System_String = logic_uScriptAct_Concatenate_Result_60;
		{
			bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_60.Out;
			if (test == true)
			{
				Relay_In_62();
			}
		}
	}

	void Relay_In_62()
	{
		logic_uScriptAct_GetGameObjectByName_Name_62 = local_63_System_String;
		
		// Looks up the object whose name was built in Relay_In_60. If no object has that name,
		// GameObjectFound is false and the chain ends here, so the sprite, card index and
		// favourite updates do not run.
		logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_62.In(logic_uScriptAct_GetGameObjectByName_Name_62, out logic_uScriptAct_GetGameObjectByName_gameObject_62);
		local_64_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_62;
		if ( local_64_UnityEngine_GameObject_previous != local_64_UnityEngine_GameObject || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			local_64_UnityEngine_GameObject_previous = local_64_UnityEngine_GameObject;
		}
		{
			bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_62.GameObjectFound;
			if (test == true)
			{
				Relay_In_65();
			}
		}
	}

	void Relay_In_65()
	{
		// The sprite is fetched fresh from the property getter each time. The node's Target output
		// is written into a second property and pushed through its setter, so the object found in
		// local_64 is not an input to this node.
		logic_uScriptAct_SetSprite_Value_65 = property_sprite_Detox_ScriptEditor_Parameter_sprite_66_Get_Refresh();
		
		logic_uScriptAct_SetSprite_uScriptAct_SetSprite_65.In(logic_uScriptAct_SetSprite_Value_65, out logic_uScriptAct_SetSprite_Target_65);
		property_sprite_Detox_ScriptEditor_Parameter_sprite_67 = logic_uScriptAct_SetSprite_Target_65;
		property_sprite_Detox_ScriptEditor_Parameter_sprite_67_Set_Refresh();
		{
			bool test = logic_uScriptAct_SetSprite_uScriptAct_SetSprite_65.Out;
			if (test == true)
			{
				// A successful sprite set moves on to the card index update for the same pig
				// number.
				Relay_SetIndex_92();
			}
		}
	}

	/// <summary>
	/// Sets a bool parameter on PigPen_GUI_Animator. Relay_In_71 does the same with its own name
	/// and value fields but ends there, while this one continues to Relay_In_97.
	/// </summary>
	void Relay_In_69()
	{
		int index69 = 0;
		if ( PigPen_GUI_Animator_previous != PigPen_GUI_Animator || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			PigPen_GUI_Animator_previous = PigPen_GUI_Animator;
		}
		// The target array is grown only when it is empty, and slot 0 is then overwritten. A
		// length-0 array becomes length 1, and any slots past 0 keep whatever they already held,
		// so the node receives those too.
		if (logic_uScriptAct_AnimatorSetParameterBool_Target_69.Length <= index69){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_69, index69 + 1);
			}
		logic_uScriptAct_AnimatorSetParameterBool_Target_69[index69++] = PigPen_GUI_Animator;
		
		logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_69.In(logic_uScriptAct_AnimatorSetParameterBool_Target_69, logic_uScriptAct_AnimatorSetParameterBool_Name_69, logic_uScriptAct_AnimatorSetParameterBool_Value_69);
		{
			bool test = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_69.Out;
			if (test == true)
			{
				Relay_In_97();
			}
		}
	}

	void Relay_In_71()
	{
		int index71 = 0;
		if ( PigPen_GUI_Animator_previous != PigPen_GUI_Animator || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			PigPen_GUI_Animator_previous = PigPen_GUI_Animator;
		}
		if (logic_uScriptAct_AnimatorSetParameterBool_Target_71.Length <= index71){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_71, index71 + 1);
			}
		logic_uScriptAct_AnimatorSetParameterBool_Target_71[index71++] = PigPen_GUI_Animator;
		
		logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_71.In(logic_uScriptAct_AnimatorSetParameterBool_Target_71, logic_uScriptAct_AnimatorSetParameterBool_Name_71, logic_uScriptAct_AnimatorSetParameterBool_Value_71);
	}

	/// <summary>
	/// Compares local_6 with Target_Pig using the tag, name and null-report settings stored in the
	/// _72 fields.
	/// </summary>
	void Relay_In_72()
	{
		if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_72 = local_6_UnityEngine_GameObject;

		if ( Target_Pig_previous != Target_Pig || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			Target_Pig_previous = Target_Pig;
		}
		logic_uScriptCon_CompareGameObjects_B_72 = Target_Pig;
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.In(logic_uScriptCon_CompareGameObjects_A_72, logic_uScriptCon_CompareGameObjects_B_72, logic_uScriptCon_CompareGameObjects_CompareByTag_72, logic_uScriptCon_CompareGameObjects_CompareByName_72, logic_uScriptCon_CompareGameObjects_ReportNull_72);
		{
			bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Same;
			bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Different;
			// Same and Different are read after In returns and tested separately, so each branch
			// runs only if its own flag is set. Same goes to Relay_In_14; Different goes to
			// Relay_In_102, which next checks local_6 against the owner connection.
			if (testSame == true)
			{
				Relay_In_14();
			}
			if (testDifferent == true)
			{
				Relay_In_102();
			}
		}
	}

	/// <summary>
	/// These are the branches of the manual switch driven by Relay_In_75. Output1 to Output4 lead
	/// on to 119, 86, 156 and 327, while Output5 to Output8 are empty, so selecting any of those
	/// does nothing further.
	/// </summary>
	void Relay_Output1_75()
	{
		Relay_In_119();
	}

	void Relay_Output2_75()
	{
		Relay_In_86();
	}

	void Relay_Output3_75()
	{
		Relay_In_156();
	}

	void Relay_Output4_75()
	{
		Relay_In_327();
	}

	void Relay_Output5_75()
	{
	}

	void Relay_Output6_75()
	{
	}

	void Relay_Output7_75()
	{
	}

	void Relay_Output8_75()
	{
	}

	/// <summary>
	/// Dispatches on PigPen_State_Index through the manual switch. No flag is checked here, so any
	/// continuation goes through the Relay_Output methods above.
	/// </summary>
	void Relay_In_75()
	{
		logic_uScriptCon_ManualSwitch_CurrentOutput_75 = PigPen_State_Index;
		
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_75.In(logic_uScriptCon_ManualSwitch_CurrentOutput_75);
	}

	/// <summary>
	/// Starts the delay at 101 only when PigPen_State_Index equals the value in CompareInt_B_78.
	/// </summary>
	void Relay_In_78()
	{
		logic_uScriptCon_CompareInt_A_78 = PigPen_State_Index;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.In(logic_uScriptCon_CompareInt_A_78, logic_uScriptCon_CompareInt_B_78);
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_78.EqualTo;
			if (test == true)
			{
				Relay_In_101();
			}
		}
	}

	/// <summary>
	/// Writes the value from SetInt_Value_81 into PigPen_State_Index, which changes which switch
	/// output and which integer gates (78, 109, 146) match on later runs. It then sets an animator
	/// bool through 88.
	/// </summary>
	void Relay_In_81()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_81.In(logic_uScriptAct_SetInt_Value_81, out logic_uScriptAct_SetInt_Target_81);
		PigPen_State_Index = logic_uScriptAct_SetInt_Target_81;
		{
			bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_81.Out;
			if (test == true)
			{
				Relay_In_88();
			}
		}
	}

	/// <summary>
	/// Works like 81 with its own value. It is reached from button 100 through gate 133 only while
	/// PurchaseOpen is false, and continues to 91 and then 108.
	/// </summary>
	void Relay_In_85()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_85.In(logic_uScriptAct_SetInt_Value_85, out logic_uScriptAct_SetInt_Target_85);
		PigPen_State_Index = logic_uScriptAct_SetInt_Target_85;
		{
			bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_85.Out;
			if (test == true)
			{
				Relay_In_91();
			}
		}
	}

	/// <summary>
	/// Reached from switch output 2. If local_87 is the same object as Target_Pig, CameraBlock is
	/// rescaled through 121; if it differs, through 120. Each scale node applies its own Scale
	/// field.
	/// </summary>
	void Relay_In_86()
	{
		if ( local_87_UnityEngine_GameObject_previous != local_87_UnityEngine_GameObject || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			local_87_UnityEngine_GameObject_previous = local_87_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_86 = local_87_UnityEngine_GameObject;

		if ( Target_Pig_previous != Target_Pig || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			Target_Pig_previous = Target_Pig;
		}
		logic_uScriptCon_CompareGameObjects_B_86 = Target_Pig;
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.In(logic_uScriptCon_CompareGameObjects_A_86, logic_uScriptCon_CompareGameObjects_B_86, logic_uScriptCon_CompareGameObjects_CompareByTag_86, logic_uScriptCon_CompareGameObjects_CompareByName_86, logic_uScriptCon_CompareGameObjects_ReportNull_86);
		{
			bool testSame = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Same;
			bool testDifferent = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_86.Different;
			if (testSame == true)
			{
				Relay_In_121();
			}
			if (testDifferent == true)
			{
				Relay_In_120();
			}
		}
	}

	/// <summary>
	/// Writes local_89 into slot 0 of its target array and sets one bool parameter on it; nothing
	/// follows.
	/// </summary>
	void Relay_In_88()
	{
		int index88 = 0;
		if ( local_89_UnityEngine_GameObject_previous != local_89_UnityEngine_GameObject || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			local_89_UnityEngine_GameObject_previous = local_89_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_AnimatorSetParameterBool_Target_88.Length <= index88){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_88, index88 + 1);
			}
		logic_uScriptAct_AnimatorSetParameterBool_Target_88[index88++] = local_89_UnityEngine_GameObject;
		
		logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_88.In(logic_uScriptAct_AnimatorSetParameterBool_Target_88, logic_uScriptAct_AnimatorSetParameterBool_Name_88, logic_uScriptAct_AnimatorSetParameterBool_Value_88);
	}

	void Relay_In_91()
	{
		int index91 = 0;
		// Sets a bool on local_90's animator, then chains to 108 for a second animator object.
		if ( local_90_UnityEngine_GameObject_previous != local_90_UnityEngine_GameObject || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			local_90_UnityEngine_GameObject_previous = local_90_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_AnimatorSetParameterBool_Target_91.Length <= index91){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_91, index91 + 1);
			}
		logic_uScriptAct_AnimatorSetParameterBool_Target_91[index91++] = local_90_UnityEngine_GameObject;
		
		logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_91.In(logic_uScriptAct_AnimatorSetParameterBool_Target_91, logic_uScriptAct_AnimatorSetParameterBool_Name_91, logic_uScriptAct_AnimatorSetParameterBool_Value_91);
		{
			bool test = logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_91.Out;
			if (test == true)
			{
				Relay_In_108();
			}
		}
	}

	/// <summary>
	/// Passes the pig number string to SwapCardIndices on Costume_Container. If that component is
	/// missing, the call is skipped but Relay_SetIndex_117 still runs, so the chain does not stop
	/// here.
	/// </summary>
	void Relay_SetIndex_92()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_PigKey_92 = local_Pig_Number_System_String;
		SwapCardIndices SwapCardIndices_92 = Costume_Container.GetComponent<SwapCardIndices>();
		if (null != SwapCardIndices_92)
		{
			SwapCardIndices_92.SetIndex(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_PigKey_92);
		}
		Relay_SetIndex_117();
	}

	/// <summary>
	/// Sets Pig_Index from the value in SetInt_Value_97, then rescales CameraBlock through 104. It
	/// is reached from 69 once the GUI animator bool has been set.
	/// </summary>
	void Relay_In_97()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_97.In(logic_uScriptAct_SetInt_Value_97, out logic_uScriptAct_SetInt_Target_97);
		Pig_Index = logic_uScriptAct_SetInt_Target_97;
		{
			bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_97.Out;
			if (test == true)
			{
				Relay_In_104();
			}
		}
	}

	/// <summary>
	/// Pointer handlers for element 99: only OnDown leads anywhere, to Relay_In_254.
	/// </summary>
	void Relay_OnEnter_99()
	{
	}
	void Relay_OnOver_99()
	{
	}
	void Relay_OnExit_99()
	{
	}
	void Relay_OnDown_99()
	{
		Relay_In_254();
	}
	void Relay_OnUp_99()
	{
	}
	void Relay_OnDrag_99()
	{
	}


	/// <summary>
	/// A click on button 100 goes through the PurchaseOpen check at 133; button down and up events
	/// do nothing.
	/// </summary>
	void Relay_OnButtonClick_100()
	{

		Relay_In_133();
	}
	void Relay_OnButtonDown_100()
	{

	}
	void Relay_OnButtonUp_100()
	{

	}

	/// <summary>
	/// Starting the delay and checking AfterDelay in the same call means Relay_In_258 runs here
	/// only if the node already reports the delay as done. Otherwise it runs later, from
	/// Relay_DrivenDelay_101.
	/// </summary>
	void Relay_In_101()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_101.In(logic_uScriptAct_Delay_Duration_101, logic_uScriptAct_Delay_SingleFrame_101);
		// Marks the delay as driven; Relay_DrivenDelay_101 replaces this flag with the node's
		// DrivenDelay() result each time it runs.
		logic_uScriptAct_Delay_DrivenDelay_101 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
			if (test == true)
			{
				Relay_In_258();
			}
		}
	}

	/// <summary>
	/// Stopping still checks AfterDelay, so if the node reports the delay finished on stop,
	/// Relay_In_258 runs just as it would on completion.
	/// </summary>
	void Relay_Stop_101()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_101.Stop(logic_uScriptAct_Delay_Duration_101, logic_uScriptAct_Delay_SingleFrame_101);
		logic_uScriptAct_Delay_DrivenDelay_101 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay;
			if (test == true)
			{
				Relay_In_258();
			}
		}
	}
	
	/// <summary>
	/// Runs Relay_In_258 only when DrivenDelay() returns true and AfterDelay is set. After
	/// DrivenDelay() returns false, the flag stays false until In or Stop sets it true again.
	/// </summary>
	void Relay_DrivenDelay_101()
	{
		logic_uScriptAct_Delay_DrivenDelay_101 = logic_uScriptAct_Delay_uScriptAct_Delay_101.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_101 && logic_uScriptAct_Delay_uScriptAct_Delay_101.AfterDelay ) 
		{
			Relay_In_258();
		}
	}

	/// <summary>
	/// Second check after local_6 failed to match Target_Pig. Relay_In_7 runs only when local_6
	/// also differs from owner_Connection_122; a match ends the chain.
	/// </summary>
	void Relay_In_102()
	{
		if ( local_6_UnityEngine_GameObject_previous != local_6_UnityEngine_GameObject || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			local_6_UnityEngine_GameObject_previous = local_6_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_102 = local_6_UnityEngine_GameObject;

		logic_uScriptCon_CompareGameObjects_B_102 = owner_Connection_122;
		
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.In(logic_uScriptCon_CompareGameObjects_A_102, logic_uScriptCon_CompareGameObjects_B_102, logic_uScriptCon_CompareGameObjects_CompareByTag_102, logic_uScriptCon_CompareGameObjects_CompareByName_102, logic_uScriptCon_CompareGameObjects_ReportNull_102);
		{
			bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_102.Different;
			if (test == true)
			{
				Relay_In_7();
			}
		}
	}

	/// <summary>
	/// 104, 105, 115, 119, 120, 121 and 127 each write CameraBlock into slot 0 of their own target
	/// array and apply their own Scale field. They differ only in what follows: 105 → 282, 119 →
	/// False_196, 120 → 13, 121 → 193, 127 → 324, while 104 and 115 stop.
	/// </summary>
	void Relay_In_104()
	{
		int index104 = 0;
		if ( CameraBlock_previous != CameraBlock || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			CameraBlock_previous = CameraBlock;
		}
		if (logic_uScriptAct_SetGameObjectScale_Target_104.Length <= index104){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_104, index104 + 1);
			}
		logic_uScriptAct_SetGameObjectScale_Target_104[index104++] = CameraBlock;
		
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_104.In(logic_uScriptAct_SetGameObjectScale_Target_104, logic_uScriptAct_SetGameObjectScale_Scale_104);
	}

	void Relay_In_105()
	{
		int index105 = 0;
		if ( CameraBlock_previous != CameraBlock || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			CameraBlock_previous = CameraBlock;
		}
		if (logic_uScriptAct_SetGameObjectScale_Target_105.Length <= index105){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_105, index105 + 1);
			}
		logic_uScriptAct_SetGameObjectScale_Target_105[index105++] = CameraBlock;
		
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_105.In(logic_uScriptAct_SetGameObjectScale_Target_105, logic_uScriptAct_SetGameObjectScale_Scale_105);
		{
			bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_105.Out;
			if (test == true)
			{
				Relay_In_282();
			}
		}
	}

	/// <summary>
	/// End of the 85 → 91 path: sets a bool on local_107's animator and stops.
	/// </summary>
	void Relay_In_108()
	{
		int index108 = 0;
		if ( local_107_UnityEngine_GameObject_previous != local_107_UnityEngine_GameObject || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			local_107_UnityEngine_GameObject_previous = local_107_UnityEngine_GameObject;
		}
		if (logic_uScriptAct_AnimatorSetParameterBool_Target_108.Length <= index108){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterBool_Target_108, index108 + 1);
			}
		logic_uScriptAct_AnimatorSetParameterBool_Target_108[index108++] = local_107_UnityEngine_GameObject;
		
		logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_108.In(logic_uScriptAct_AnimatorSetParameterBool_Target_108, logic_uScriptAct_AnimatorSetParameterBool_Name_108, logic_uScriptAct_AnimatorSetParameterBool_Value_108);
	}

	/// <summary>
	/// Reached from gate 131 only while PurchaseOpen is false; continues to 262 when the state
	/// index equals CompareInt_B_109.
	/// </summary>
	void Relay_In_109()
	{
		logic_uScriptCon_CompareInt_A_109 = PigPen_State_Index;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.In(logic_uScriptCon_CompareInt_A_109, logic_uScriptCon_CompareInt_B_109);
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_109.EqualTo;
			if (test == true)
			{
				Relay_In_262();
			}
		}
	}

	/// <summary>
	/// Button 112 opens the purchase state: PurchaseOpen becomes true and CameraBlock is rescaled
	/// through 115. Down and up events do nothing.
	/// </summary>
	void Relay_OnButtonClick_112()
	{

		Relay_True_123();
	}
	void Relay_OnButtonDown_112()
	{

	}
	void Relay_OnButtonUp_112()
	{

	}

	/// <summary>
	/// Button 113 closes the purchase state through False_126, the same path the delay at 143 uses.
	/// </summary>
	void Relay_OnButtonClick_113()
	{

		Relay_False_126();
	}
	void Relay_OnButtonDown_113()
	{

	}
	void Relay_OnButtonUp_113()
	{

	}

	void Relay_In_115()
	{
		int index115 = 0;
		if ( CameraBlock_previous != CameraBlock || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			CameraBlock_previous = CameraBlock;
		}
		if (logic_uScriptAct_SetGameObjectScale_Target_115.Length <= index115){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_115, index115 + 1);
			}
		logic_uScriptAct_SetGameObjectScale_Target_115[index115++] = CameraBlock;
		
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_115.In(logic_uScriptAct_SetGameObjectScale_Target_115, logic_uScriptAct_SetGameObjectScale_Scale_115);
	}

	/// <summary>
	/// Passes the same pig number to SetFavorite on Favorite_Container. A missing component skips
	/// only the call, and the animator read at 57 still follows.
	/// </summary>
	void Relay_SetIndex_117()
	{
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_PigKey_117 = local_Pig_Number_System_String;
		SetFavorite SetFavorite_117 = Favorite_Container.GetComponent<SetFavorite>();
		if (null != SetFavorite_117)
		{
			SetFavorite_117.SetIndex(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_PigKey_117);
		}
		Relay_In_57();
	}

	void Relay_In_119()
	{
		int index119 = 0;
		if ( CameraBlock_previous != CameraBlock || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			CameraBlock_previous = CameraBlock;
		}
		if (logic_uScriptAct_SetGameObjectScale_Target_119.Length <= index119){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_119, index119 + 1);
			}
		logic_uScriptAct_SetGameObjectScale_Target_119[index119++] = CameraBlock;
		
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_119.In(logic_uScriptAct_SetGameObjectScale_Target_119, logic_uScriptAct_SetGameObjectScale_Scale_119);
		{
			bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_119.Out;
			if (test == true)
			{
				Relay_False_196();
			}
		}
	}

	void Relay_In_120()
	{
		int index120 = 0;
		if ( CameraBlock_previous != CameraBlock || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			CameraBlock_previous = CameraBlock;
		}
		if (logic_uScriptAct_SetGameObjectScale_Target_120.Length <= index120){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_120, index120 + 1);
			}
		logic_uScriptAct_SetGameObjectScale_Target_120[index120++] = CameraBlock;
		
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_120.In(logic_uScriptAct_SetGameObjectScale_Target_120, logic_uScriptAct_SetGameObjectScale_Scale_120);
		{
			bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_120.Out;
			if (test == true)
			{
				Relay_In_13();
			}
		}
	}

	void Relay_In_121()
	{
		int index121 = 0;
		if ( CameraBlock_previous != CameraBlock || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			CameraBlock_previous = CameraBlock;
		}
		if (logic_uScriptAct_SetGameObjectScale_Target_121.Length <= index121){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_121, index121 + 1);
			}
		logic_uScriptAct_SetGameObjectScale_Target_121[index121++] = CameraBlock;
		
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_121.In(logic_uScriptAct_SetGameObjectScale_Target_121, logic_uScriptAct_SetGameObjectScale_Scale_121);
		{
			bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_121.Out;
			if (test == true)
			{
				Relay_In_193();
			}
		}
	}

	/// <summary>
	/// Both the True and False entries of node 123 continue to 115, and both entries of node 126
	/// continue to 127. What follows therefore depends on which node is entered, not on the value
	/// written to PurchaseOpen.
	/// </summary>
	void Relay_True_123()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_123.True(out logic_uScriptAct_SetBool_Target_123);
		PurchaseOpen = logic_uScriptAct_SetBool_Target_123;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out;
			if (test == true)
			{
				Relay_In_115();
			}
		}
	}
	void Relay_False_123()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_123.False(out logic_uScriptAct_SetBool_Target_123);
		PurchaseOpen = logic_uScriptAct_SetBool_Target_123;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_123.Out;
			if (test == true)
			{
				Relay_In_115();
			}
		}
	}

	void Relay_True_126()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_126.True(out logic_uScriptAct_SetBool_Target_126);
		PurchaseOpen = logic_uScriptAct_SetBool_Target_126;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.Out;
			if (test == true)
			{
				Relay_In_127();
			}
		}
	}
	void Relay_False_126()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_126.False(out logic_uScriptAct_SetBool_Target_126);
		PurchaseOpen = logic_uScriptAct_SetBool_Target_126;
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_126.Out;
			if (test == true)
			{
				Relay_In_127();
			}
		}
	}

	void Relay_In_127()
	{
		int index127 = 0;
		if ( CameraBlock_previous != CameraBlock || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			CameraBlock_previous = CameraBlock;
		}
		if (logic_uScriptAct_SetGameObjectScale_Target_127.Length <= index127){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectScale_Target_127, index127 + 1);
			}
		logic_uScriptAct_SetGameObjectScale_Target_127[index127++] = CameraBlock;
		
		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_127.In(logic_uScriptAct_SetGameObjectScale_Target_127, logic_uScriptAct_SetGameObjectScale_Scale_127);
		{
			bool test = logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_127.Out;
			if (test == true)
			{
				Relay_In_324();
			}
		}
	}

	/// <summary>
	/// Gates 129, 131 and 133 pass only when PurchaseOpen is false. While the purchase state is
	/// open, Relay_In_3, Relay_In_109 and Relay_In_85 are not reached through them.
	/// </summary>
	void Relay_In_129()
	{
		logic_uScriptCon_CompareBool_Bool_129 = PurchaseOpen;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(logic_uScriptCon_CompareBool_Bool_129);
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False;
			if (test == true)
			{
				Relay_In_3();
			}
		}
	}

	void Relay_In_131()
	{
		logic_uScriptCon_CompareBool_Bool_131 = PurchaseOpen;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.In(logic_uScriptCon_CompareBool_Bool_131);
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_131.False;
			if (test == true)
			{
				Relay_In_109();
			}
		}
	}

	void Relay_In_133()
	{
		logic_uScriptCon_CompareBool_Bool_133 = PurchaseOpen;
		
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.False;
			if (test == true)
			{
				Relay_In_85();
			}
		}
	}


	/// <summary>
	/// Copies the incoming event name into local_137 and compares it with CompareString_B_136; only
	/// a matching name starts the purchase screen sequence.
	/// </summary>
	void Relay_OnCustomEvent_135()
	{
		local_137_System_String = event_UnityEngine_GameObject_EventName_135;
		
		Relay_In_136();
	}

	/// <summary>
	/// Sequence on a match: trigger on Purchase_Screen_Animator (142),
	/// CampaignScreenAnimation.SetIndex (144), costume reload (140), delay (143), then False_126,
	/// which clears PurchaseOpen and rescales CameraBlock through 127.
	/// </summary>
	void Relay_In_136()
	{
		logic_uScriptCon_CompareString_A_136 = local_137_System_String;
		
		logic_uScriptCon_CompareString_uScriptCon_CompareString_136.In(logic_uScriptCon_CompareString_A_136, logic_uScriptCon_CompareString_B_136);
		{
			bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_136.Same;
			if (test == true)
			{
				Relay_In_142();
			}
		}
	}

	/// <summary>
	/// Reloads through SwapCardIndices on CostumeScaler, a different field from the
	/// Costume_Container used at 92. If the component is missing, the reload is skipped but the
	/// delay at 143 still starts.
	/// </summary>
	void Relay_ReloadCostume_140()
	{
		SwapCardIndices SwapCardIndices_140 = CostumeScaler.GetComponent<SwapCardIndices>();
		if (null != SwapCardIndices_140)
		{
			SwapCardIndices_140.ReloadCostume();
		}
		Relay_In_143();
	}

	void Relay_In_142()
	{
		int index142 = 0;
		if ( Purchase_Screen_Animator_previous != Purchase_Screen_Animator || m_RegisteredForEvents == false  )
		{
			//record current value as previous
			Purchase_Screen_Animator_previous = Purchase_Screen_Animator;
		}
		// Same slot-0 array handling as the bool nodes, but this node fires a trigger parameter
		// named by the _Name_142 field and takes no value.
		if (logic_uScriptAct_AnimatorSetParameterTrigger_Target_142.Length <= index142){
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterTrigger_Target_142, index142 + 1);
			}
		logic_uScriptAct_AnimatorSetParameterTrigger_Target_142[index142++] = Purchase_Screen_Animator;
		
		logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_142.In(logic_uScriptAct_AnimatorSetParameterTrigger_Target_142, logic_uScriptAct_AnimatorSetParameterTrigger_Name_142);
		{
			bool test = logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_142.Out;
			if (test == true)
			{
				Relay_SetIndex_144();
			}
		}
	}

	/// <summary>
	/// Same delay pattern as 101, except that finishing runs Relay_False_126 and so closes the
	/// purchase state.
	/// </summary>
	void Relay_In_143()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_143.In(logic_uScriptAct_Delay_Duration_143, logic_uScriptAct_Delay_SingleFrame_143);
		logic_uScriptAct_Delay_DrivenDelay_143 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay;
			if (test == true)
			{
				Relay_False_126();
			}
		}
	}

	/// <summary>
	/// As with Stop_101, if AfterDelay is set after stopping, the close path still runs.
	/// </summary>
	void Relay_Stop_143()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_143.Stop(logic_uScriptAct_Delay_Duration_143, logic_uScriptAct_Delay_SingleFrame_143);
		logic_uScriptAct_Delay_DrivenDelay_143 = true;
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay;
			if (test == true)
			{
				Relay_False_126();
			}
		}
	}
	
	/// <summary>
	/// Polls the delay: the close path runs only when DrivenDelay() returns true and AfterDelay is
	/// set.
	/// </summary>
	void Relay_DrivenDelay_143()
	{
		logic_uScriptAct_Delay_DrivenDelay_143 = logic_uScriptAct_Delay_uScriptAct_Delay_143.DrivenDelay();
		if ( logic_uScriptAct_Delay_DrivenDelay_143 && logic_uScriptAct_Delay_uScriptAct_Delay_143.AfterDelay ) 
		{
			Relay_False_126();
		}
	}

	/// <summary>
	/// CampaignScreenAnimation.SetIndex takes no argument here; a missing component skips the call
	/// and the costume reload still runs.
	/// </summary>
	void Relay_SetIndex_144()
	{
		CampaignScreenAnimation CampaignScreenAnimation_144 = CampaignScreen.GetComponent<CampaignScreenAnimation>();
		if (null != CampaignScreenAnimation_144)
		{
			CampaignScreenAnimation_144.SetIndex();
		}
		Relay_ReloadCostume_140();
	}

	/// <summary>
	/// Continues to 276 only when PigPen_State_Index equals CompareInt_B_146; other values end the
	/// chain here.
	/// </summary>
	void Relay_In_146()
	{
		logic_uScriptCon_CompareInt_A_146 = PigPen_State_Index;
		
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.In(logic_uScriptCon_CompareInt_A_146, logic_uScriptCon_CompareInt_B_146);
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_146.EqualTo;
			if (test == true)
			{
				Relay_In_276();
			}
		}
	}
}
