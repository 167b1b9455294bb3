/*
 * Handles the lifecycle, walking and ban-recording steps of the GP_03_PigChoice graph for one pig,
 * whose owner object arrives through SetParent. Awake wires six timed gates, an eight-output
 * switch and the walk node to relay methods; Update steps those nodes each frame and polls three
 * driven relays while their flags are set. Relays call one another directly, so a chain such as
 * scale check, position lookup, walk start and animator set-up runs to its end inside the call
 * that began it. Current_Target, Parent_Pig, Block_Mod and the local_ fields carry values between
 * relays, and the pig's BanContainerPersonal stores its bans and start points.
 */
using UnityEngine;

public partial class GP_03_PigChoice : uScriptLogic
{
   /// <summary>
   /// Hands the owner (the pig's child that holds GP_03_PigChoice_Component) to every node and
   /// binds every owner connection to it, so the custom events sent down from the pig reach the
   /// listeners registered on it.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // parentGameObject is stored first because the owner connections at the end of this method
      // copy parentGameObject, not g; moving this line below them would bind every connection to
      // the previous owner.
      parentGameObject = g;
      // Every node receives the same owner g. A node added to this graph needs its own SetParent
      // line here too, or it never gets this reference.
      logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_1.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_4.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_9.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_12.SetParent(g);
      logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_13.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.SetParent(g);
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_19.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_20.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_23.SetParent(g);
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_27.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_35.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_36.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_38.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_39.SetParent(g);
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_41.SetParent(g);
      logic_uScriptAct_GetFacingAngle_uScriptAct_GetFacingAngle_42.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_45.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_46.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_52.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_54.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_59.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_62.SetParent(g);
      logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_63.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_64.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_69.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_70.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_74.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_75.SetParent(g);
      logic_uScriptAct_SetParent_uScriptAct_SetParent_77.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_79.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_82.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_87.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_95.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_98.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_101.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_102.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_104.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_110.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_112.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_113.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_122.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_126.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_131.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_134.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_137.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_140.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_142.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_146.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_147.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_149.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_152.SetParent(g);
      logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_155.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_156.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_160.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_162.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_173.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_177.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_182.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_184.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_188.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_190.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_196.SetParent(g);
      logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_199.SetParent(g);
      logic_uScriptAct_InterpolateQuaternionSlerpSmooth_uScriptAct_InterpolateQuaternionSlerpSmooth_200.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_201.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_203.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_205.SetParent(g);
      logic_uScriptAct_VectorsFromQuaternion_uScriptAct_VectorsFromQuaternion_210.SetParent(g);
      logic_uScriptAct_QuaternionFromVectors_uScriptAct_QuaternionFromVectors_211.SetParent(g);
      logic_uScriptAct_GetVector3Distance_uScriptAct_GetVector3Distance_214.SetParent(g);
      logic_veldaNo_GetAngleQuaternion_veldaNo_GetAngleQuaternion_216.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_217.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_220.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_224.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_225.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_227.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_228.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_229.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_233.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_234.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_238.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_239.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_240.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_242.SetParent(g);
      logic_uScriptAct_Destroy_uScriptAct_Destroy_244.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_247.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_248.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_249.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_250.SetParent(g);
      logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_251.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_253.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_256.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_259.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260.SetParent(g);
      logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_261.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_266.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_268.SetParent(g);
      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_270.SetParent(g);
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_273.SetParent(g);
      logic_uScriptAct_StringToInt_uScriptAct_StringToInt_274.SetParent(g);
      logic_uScriptAct_GetSubString_uScriptAct_GetSubString_275.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_276.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_279.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_284.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_291.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_293.SetParent(g);
      logic_uScriptAct_FindChildTransform_uScriptAct_FindChildTransform_296.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_299.SetParent(g);
      logic_veldaNo_SetRotationQuaternion_veldaNo_SetRotationQuaternion_301.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_303.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_305.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_306.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_309.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_313.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_315.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_320.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_322.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_327.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_328.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_329.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_331.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_333.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_336.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_337.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_341.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_344.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_347.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_351.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_355.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_357.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_361.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_370.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_371.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.SetParent(g);
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_379.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_381.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterBool_uScriptAct_AnimatorSetParameterBool_382.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_383.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_385.SetParent(g);
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_388.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_391.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_393.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397.SetParent(g);
      logic_uScriptAct_AnimatorSetParameterTrigger_uScriptAct_AnimatorSetParameterTrigger_399.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_407.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_413.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_415.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_422.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_426.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_428.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_431.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_432.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_435.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_438.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_440.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_444.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_445.SetParent(g);
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_447.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_451.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_454.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_464.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_467.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_471.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_477.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_480.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_483.SetParent(g);
      logic_uScriptAct_ForEachListVector2Auto_uScriptAct_ForEachListVector2Auto_489.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_491.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_496.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_497.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_505.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_508.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_509.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_511.SetParent(g);
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_512.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_514.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_517.SetParent(g);
      logic_uScriptCon_IsNull_uScriptCon_IsNull_518.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_531.SetParent(g);
      logic_uScriptAct_IsInListString_uScriptAct_IsInListString_538.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_553.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_559.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_561.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_563.SetParent(g);
      // The owner connections take the value parentGameObject has at this moment. They are plain
      // copies, so a later SetParent call with another object is what rebinds all of them.
      owner_Connection_32 = parentGameObject;
      owner_Connection_81 = parentGameObject;
      owner_Connection_88 = parentGameObject;
      owner_Connection_119 = parentGameObject;
      owner_Connection_121 = parentGameObject;
      owner_Connection_124 = parentGameObject;
      owner_Connection_130 = parentGameObject;
      owner_Connection_176 = parentGameObject;
      owner_Connection_180 = parentGameObject;
      owner_Connection_186 = parentGameObject;
      owner_Connection_237 = parentGameObject;
      owner_Connection_272 = parentGameObject;
      owner_Connection_290 = parentGameObject;
      owner_Connection_352 = parentGameObject;
      owner_Connection_450 = parentGameObject;
      owner_Connection_494 = parentGameObject;
   }

   /// <summary>
   /// The timed gates, the sit switch and the walk report through events; they are wired here once
   /// and unwired in OnDestroy.
   /// </summary>
   public void Awake()
   {
      // Handlers are added with +=, so Awake must run once per graph: a second call would add each
      // handler again, and every gate output, switch output and walk arrival would then run its
      // relay twice.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_9.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_9);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_173.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_173);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_407.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_407);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_559.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_559);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_561.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_561);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_563.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_563);
      // Each of the eight outputs of switch 395 has its own handler and relay, so whichever output
      // the switch raises decides which of Relay_Output1_395 to Relay_Output8_395 runs.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output7 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output7_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output8 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output8_395);
      // Arrival reaches Relay_Finished_23 through this event. A cancelled walk takes another path:
      // Relay_Cancel_23 reads the node's Cancelled output right after calling Cancel.
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_23.Finished += new uScriptAct_MoveToLocationFixed.uScriptEventHandler(uScriptAct_MoveToLocationFixed_Finished_23);
   }

   /// <summary>
   /// Start and OnEnable both end with m_RegisteredForEvents true and OnDisable ends with it false,
   /// so the flag follows whether the graph is active. While it is false, every snapshot test of
   /// the form X_previous != X || m_RegisteredForEvents == false in the relays passes, and the
   /// snapshot is copied even when unchanged.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }

   public void OnDisable()
   {
      // Listeners are removed before the flag drops. Until OnEnable or Start sets it again, any
      // relay that runs copies every snapshot it touches, changed or not.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Steps the gates and the walk every frame; the slerp, the point loop and the delayed destroy
   /// are polled only while their flags say they are running.
   /// </summary>
   public void Update()
   {
      // SyncEventListeners runs before any node is stepped, so listener registration is brought in
      // line before this frame's gates and walk can start new relay chains.
      SyncEventListeners();
      // The six gates are stepped every frame in this fixed order; if a gate raises Out during its
      // step, its Relay_Out_ chain runs inside this call before the next gate is stepped.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_9.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_173.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_407.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_559.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_561.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_563.Update();
      // The walk node is stepped after all six gates, so if a gate chain started a walk earlier in
      // this frame, that walk is stepped in the same frame.
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_23.Update();
      // The three driven relays are polled only while their flag fields are true, and in this
      // order: slerp 200, list loop 489, then the one-tick wait of destroy 244. All three can run
      // in one frame, with the destroy wait last.
      if (logic_uScriptAct_InterpolateQuaternionSlerpSmooth_Driven_200 == true)
      {
         Relay_Driven_200();
      }
      if (logic_uScriptAct_ForEachListVector2Auto_Driven_489 == true)
      {
         Relay_Driven_489();
      }
      if (logic_uScriptAct_Destroy_WaitOneTick_244 == true)
      {
         Relay_WaitOneTick_244();
      }
   }

   public void OnDestroy()
   {
      // Each -= builds a new delegate, which still removes the one added in Awake because C#
      // delegates compare equal by target and method. This list mirrors the one in Awake line for
      // line and has to stay that way.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_9.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_9);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_173.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_173);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_407.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_407);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_559.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_559);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_561.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_561);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_563.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_563);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output7 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output7_395);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_395.Output8 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output8_395);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_23.Finished -= new uScriptAct_MoveToLocationFixed.uScriptEventHandler(uScriptAct_MoveToLocationFixed_Finished_23);
   }

   /// <summary>
   /// The sender and event name are stored in fields before the relay runs, so the nodes behind
   /// Relay_OnCustomEvent_80 read this event's values. The next event for this listener overwrites
   /// them.
   /// </summary>
   private void Instance_OnCustomEvent_80(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_80 = e.Sender;
      event_UnityEngine_GameObject_EventName_80 = e.EventName;
      Relay_OnCustomEvent_80();
   }

   private void Instance_OnCustomEvent_89(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_89 = e.Sender;
      event_UnityEngine_GameObject_EventName_89 = e.EventName;
      Relay_OnCustomEvent_89();
   }

   private void Instance_OnCustomEvent_118(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_118 = e.Sender;
      event_UnityEngine_GameObject_EventName_118 = e.EventName;
      Relay_OnCustomEvent_118();
   }

   private void Instance_OnCustomEvent_120(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_120 = e.Sender;
      event_UnityEngine_GameObject_EventName_120 = e.EventName;
      Relay_OnCustomEvent_120();
   }

   private void Instance_OnCustomEvent_125(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_125 = e.Sender;
      event_UnityEngine_GameObject_EventName_125 = e.EventName;
      Relay_OnCustomEvent_125();
   }

   private void Instance_OnCustomEvent_129(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_129 = e.Sender;
      event_UnityEngine_GameObject_EventName_129 = e.EventName;
      Relay_OnCustomEvent_129();
   }

   private void Instance_OnCustomEvent_178(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_178 = e.Sender;
      event_UnityEngine_GameObject_EventName_178 = e.EventName;
      Relay_OnCustomEvent_178();
   }

   private void Instance_OnCustomEvent_181(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_181 = e.Sender;
      event_UnityEngine_GameObject_EventName_181 = e.EventName;
      Relay_OnCustomEvent_181();
   }

   private void Instance_OnCustomEvent_187(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_187 = e.Sender;
      event_UnityEngine_GameObject_EventName_187 = e.EventName;
      Relay_OnCustomEvent_187();
   }

   private void Instance_OnCustomEvent_353(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_353 = e.Sender;
      event_UnityEngine_GameObject_EventName_353 = e.EventName;
      Relay_OnCustomEvent_353();
   }

   /// <summary>
   /// The GameObject variant also stores EventData, the object carried with the event, next to
   /// sender and name; all three are in place before Relay_OnCustomEventGameObject_289 reads them.
   /// </summary>
   private void Instance_OnCustomEventGameObject_289(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_289 = e.Sender;
      event_UnityEngine_GameObject_EventName_289 = e.EventName;
      event_UnityEngine_GameObject_EventData_289 = e.EventData;
      Relay_OnCustomEventGameObject_289();
   }

   private void Instance_OnCustomEventGameObject_449(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
   {
      event_UnityEngine_GameObject_Sender_449 = e.Sender;
      event_UnityEngine_GameObject_EventName_449 = e.EventName;
      event_UnityEngine_GameObject_EventData_449 = e.EventData;
      Relay_OnCustomEventGameObject_449();
   }

   /// <summary>
   /// The Unity hook handlers carry no data. The EventArgs is ignored, and each of the three hooks
   /// of listener 67, and likewise of 144 and 374, runs its own relay.
   /// </summary>
   private void Instance_OnUpdate_67(object o, System.EventArgs e)
   {
      Relay_OnUpdate_67();
   }

   private void Instance_OnLateUpdate_67(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_67();
   }

   private void Instance_OnFixedUpdate_67(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_67();
   }

   private void Instance_OnUpdate_144(object o, System.EventArgs e)
   {
      Relay_OnUpdate_144();
   }

   private void Instance_OnLateUpdate_144(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_144();
   }

   private void Instance_OnFixedUpdate_144(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_144();
   }

   private void Instance_OnUpdate_374(object o, System.EventArgs e)
   {
      Relay_OnUpdate_374();
   }

   private void Instance_OnLateUpdate_374(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_374();
   }

   private void Instance_OnFixedUpdate_374(object o, System.EventArgs e)
   {
      Relay_OnFixedUpdate_374();
   }

   /// <summary>
   /// Gate, switch and walk handlers ignore their arguments. Each output maps to one relay, so
   /// these handlers only bridge a node event into the relay chain.
   /// </summary>
   private void uScriptCon_TimedGate_Out_9(object o, System.EventArgs e)
   {
      Relay_Out_9();
   }

   private void uScriptCon_TimedGate_Out_173(object o, System.EventArgs e)
   {
      Relay_Out_173();
   }

   private void uScriptCon_TimedGate_Out_407(object o, System.EventArgs e)
   {
      Relay_Out_407();
   }

   private void uScriptCon_TimedGate_Out_559(object o, System.EventArgs e)
   {
      Relay_Out_559();
   }

   private void uScriptCon_TimedGate_Out_561(object o, System.EventArgs e)
   {
      Relay_Out_561();
   }

   private void uScriptCon_TimedGate_Out_563(object o, System.EventArgs e)
   {
      Relay_Out_563();
   }

   private void uScriptCon_ManualSwitch_Output1_395(object o, System.EventArgs e)
   {
      Relay_Output1_395();
   }

   private void uScriptCon_ManualSwitch_Output2_395(object o, System.EventArgs e)
   {
      Relay_Output2_395();
   }

   private void uScriptCon_ManualSwitch_Output3_395(object o, System.EventArgs e)
   {
      Relay_Output3_395();
   }

   private void uScriptCon_ManualSwitch_Output4_395(object o, System.EventArgs e)
   {
      Relay_Output4_395();
   }

   private void uScriptCon_ManualSwitch_Output5_395(object o, System.EventArgs e)
   {
      Relay_Output5_395();
   }

   private void uScriptCon_ManualSwitch_Output6_395(object o, System.EventArgs e)
   {
      Relay_Output6_395();
   }

   private void uScriptCon_ManualSwitch_Output7_395(object o, System.EventArgs e)
   {
      Relay_Output7_395();
   }

   private void uScriptCon_ManualSwitch_Output8_395(object o, System.EventArgs e)
   {
      Relay_Output8_395();
   }

   private void uScriptAct_MoveToLocationFixed_Finished_23(object o, System.EventArgs e)
   {
      Relay_Finished_23();
   }

   /// <summary>
   /// A target whose scale is zero has been hidden (its block was removed or moved), so the pig is
   /// stopped; any other target is walked to.
   /// </summary>
   private void Relay_In_1()
   {
            // A is refilled from local_18 on every call, and at this point local_18 holds the
            // target's scale written by Relay_In_12. B_1 is not written here and keeps its stored
            // value. Same and Different are read into separate tests, and each true one is
            // followed.
            logic_uScriptCon_CompareVector3_A_1 = local_18_UnityEngine_Vector3;
            logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_1.In(logic_uScriptCon_CompareVector3_A_1, logic_uScriptCon_CompareVector3_B_1);
            bool test_0 = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_1.Same;
            bool test_1 = logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_1.Different;
            if (test_0 == true)
            {
               // On Same, custom event 98 is sent instead and local_18 keeps the scale; no walk is
               // started from this call.
               Relay_SendCustomEvent_98();
            }
            if (test_1 == true)
            {
               // Relay_In_6 reuses local_18: the scale just compared is overwritten with the
               // target's position, which Relay_In_23 then walks to. Example: a target whose scale
               // differs from B_1, say (1,1,1), passes here; its position (4,0,7) replaces the
               // scale in local_18, and the walk heads for (4,0,7).
               Relay_In_6();
            }
      
   }

   /// <summary>
   /// Switches the pig's RotateTowards on (or off) and sets the walking pace in Relay_In_35.
   /// </summary>
   private void Relay_True_4()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_4.True(out logic_uScriptAct_SetBool_Target_4);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_24 = logic_uScriptAct_SetBool_Target_4;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_24_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
            if (test_0 == true)
            {
               Relay_In_35();
            }
      
   }

   /// <summary>
   /// Same continuation as Relay_True_4, with false written instead. The enabled property of
   /// parameter 24 is written by both SetBool 4 and SetBool 38, so these four relays all switch the
   /// same flag. Each write is followed by its _Set_Refresh call, a pairing kept at every property
   /// write in this file.
   /// </summary>
   private void Relay_False_4()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_4.False(out logic_uScriptAct_SetBool_Target_4);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_24 = logic_uScriptAct_SetBool_Target_4;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_24_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_4.Out;
            if (test_0 == true)
            {
               Relay_In_35();
            }
      
   }

   /// <summary>
   /// Normal point choice: the old target becomes Previous_Target, then one of the normal points in
   /// PPs is picked at random.
   /// </summary>
   private void Relay_In_5()
   {
      // Snapshot step used throughout: Current_Target_previous is brought up to date when
      // Current_Target has changed, or unconditionally while m_RegisteredForEvents is false. It
      // only copies a field; the value passed on below is Current_Target itself.
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      logic_uScriptAct_SetGameObject_Value_5 = Current_Target;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In(logic_uScriptAct_SetGameObject_Value_5, out logic_uScriptAct_SetGameObject_TargetGameObject_5);
      // Previous_Target is taken from Current_Target before Relay_Random_379 runs, so it records
      // the target as it stood before this pick.
      Previous_Target = logic_uScriptAct_SetGameObject_TargetGameObject_5;
      // The snapshot is refreshed after the write, so it matches the value just stored.
      if (Previous_Target_previous != Previous_Target || m_RegisteredForEvents == false)
      {
         Previous_Target_previous = Previous_Target;
      }
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;
      // Relay_Random_379 runs only when the SetGameObject node reports Out.
      if (test_0 == true)
      {
         Relay_Random_379();
      }
   }

   /// <summary>
   /// The target's world position becomes the location the walk in Relay_In_23 heads for.
   /// </summary>
   private void Relay_In_6()
   {
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_6 = Current_Target;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.In(logic_uScriptAct_GetPositionAndRotation_Target_6, logic_uScriptAct_GetPositionAndRotation_GetLocal_6, out logic_uScriptAct_GetPositionAndRotation_Position_6, out logic_uScriptAct_GetPositionAndRotation_Rotation_6, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_6, out logic_uScriptAct_GetPositionAndRotation_Forward_6, out logic_uScriptAct_GetPositionAndRotation_Up_6, out logic_uScriptAct_GetPositionAndRotation_Right_6);
      // Only Position is passed on, into local_18; rotation, Euler angles and the three direction
      // vectors stay in their node fields. GetLocal_6 is not set here, so whether the position is
      // world or local follows its stored value.
      local_18_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_6;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.Out;
      if (test_0 == true)
      {
         // Relay_In_23 starts the walk as soon as the position is known, within the same call.
         Relay_In_23();
      }
   }

   /// <summary>
   /// A grounded pig that is not on its way anywhere rolls in Relay_In_242 whether to seek points or
   /// to idle; a walking pig is left to the walk tick.
   /// </summary>
   private void Relay_In_7()
   {
            // Only the False output is tested. When Pig_Action is true the idle chain ends here,
            // and whatever the pig is doing is left running. Relay_True_39 is one relay that
            // writes Pig_Action, through SetBool 39.
            logic_uScriptCon_CompareBool_Bool_7 = Pig_Action;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.In(logic_uScriptCon_CompareBool_Bool_7);
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.False;
            if (test_1 == true)
            {
               Relay_In_242();
            }
      
   }

   /// <summary>
   /// The walk tick: at most every 0.1 s the gate lets the update through to Relay_Out_9.
   /// </summary>
   private void Relay_In_9()
   {
      // Duration_9 and StartOpen_9 are not reloaded here, so the interval comes from their stored
      // values. Gates 561 and 563 differ: their durations are copied from locals on each call.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_9.In(logic_uScriptCon_TimedGate_Duration_9, logic_uScriptCon_TimedGate_StartOpen_9);
   }

   /// <summary>
   /// Each Out of gate 9 goes on to Relay_In_483; the gate itself is stepped in Update.
   /// </summary>
   private void Relay_Out_9()
   {
      Relay_In_483();
   }

   /// <summary>
   /// More than 2.5 degrees off the target sets the turning pose; otherwise RotateTowards stays on
   /// and the stuck and upright checks run through Relay_True_163.
   /// </summary>
   private void Relay_In_10()
   {
            // local_33 holds the absolute facing angle from Relay_Abs_26, so the sign of the angle
            // never decides the branch. An angle exactly equal to B_10 takes LessThanOrEqualTo and
            // continues to Relay_True_163.
            logic_uScriptCon_CompareFloat_A_10 = local_33_System_Single;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.In(logic_uScriptCon_CompareFloat_A_10, logic_uScriptCon_CompareFloat_B_10);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_10.LessThanOrEqualTo;
            if (test_0 == true)
            {
               Relay_In_36();
            }
            if (test_1 == true)
            {
               Relay_True_163();
            }
      
   }

   /// <summary>
   /// Reached for a target without children or whose first child is "Final". Its scale is checked
   /// in Relay_In_1 before the pig walks to it.
   /// </summary>
   private void Relay_In_12()
   {
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      logic_uScriptAct_GetGameObjectScale_Target_12 = Current_Target;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_12.In(logic_uScriptAct_GetGameObjectScale_Target_12, out logic_uScriptAct_GetGameObjectScale_Scale_12, out logic_uScriptAct_GetGameObjectScale_X_12, out logic_uScriptAct_GetGameObjectScale_Y_12, out logic_uScriptAct_GetGameObjectScale_Z_12);
      // The scale goes into local_18, the same field Relay_In_6 later fills with a position.
      // Between here and Relay_In_1, local_18 holds a scale, not a location. X, Y and Z are output
      // as well, but only the whole vector is carried on.
      local_18_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_12;
      bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_12.Out;
      if (test_0 == true)
      {
         Relay_In_1();
      }
   }

   /// <summary>
   /// Reads the animator bool named by Name_19 from Parent_Pig into local_21, and Relay_In_48
   /// branches on it: true cancels the walk, while false checks the target and continues. Name_19
   /// is not set here.
   /// </summary>
   private void Relay_In_19()
   {
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      logic_uScriptAct_AnimatorGetParameterBool_Target_19 = Parent_Pig;
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_19.In(logic_uScriptAct_AnimatorGetParameterBool_Target_19, logic_uScriptAct_AnimatorGetParameterBool_Name_19, out logic_uScriptAct_AnimatorGetParameterBool_Value_19);
      local_21_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_19;
      bool test_0 = logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_19.Out;
      if (test_0 == true)
      {
         Relay_In_48();
      }
   }

   /// <summary>
   /// Arrival, after Relay_In_46: "Turn" goes back to 0, then RotateTowards is switched off.
   /// </summary>
   private void Relay_In_20()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            // The target array is grown to one slot when it is empty. Example: length 0 gives 0 <=
            // 0, so it is resized to 1; after that the check fails and the array is kept. Slot 0
            // is rewritten with Parent_Pig on every call, so a changed Parent_Pig is picked up
            // next time.
            if (logic_uScriptAct_AnimatorSetParameterFloat_Target_20.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterFloat_Target_20, index + 1);
            }
            logic_uScriptAct_AnimatorSetParameterFloat_Target_20[index++] = Parent_Pig;
            // Name_20 and Value_20 are not set here; the parameter and the value written come from
            // their stored fields.
            logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_20.In(logic_uScriptAct_AnimatorSetParameterFloat_Target_20, logic_uScriptAct_AnimatorSetParameterFloat_Name_20, logic_uScriptAct_AnimatorSetParameterFloat_Value_20);
            bool test_0 = logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_20.Out;
            if (test_0 == true)
            {
               // False_38 follows, not True_38, so the enabled property of parameter 24 is
               // switched off. Both SetBool 38 relays then lead to Relay_False_110.
               Relay_False_38();
            }
         }
   }

   /// <summary>
   /// "PP" arrival. A point with children is a priority point: its block and the pig are recorded
   /// in Relay_RecordBlock_364. A point without children rolls in Relay_In_242 what comes next.
   /// </summary>
   private void Relay_In_22()
   {
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      logic_uScriptAct_GetAllChildren_Target_22 = Current_Target;
      // recursive_22 is not set here. This relay branches only on which of ChildrenFound and
      // ChildrenNotFound is set; the first child, the child list and the count stay in the node's
      // output fields.
      logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22.In(logic_uScriptAct_GetAllChildren_Target_22, logic_uScriptAct_GetAllChildren_recursive_22, out logic_uScriptAct_GetAllChildren_FirstChild_22, out logic_uScriptAct_GetAllChildren_Children_22, out logic_uScriptAct_GetAllChildren_ChildrenCount_22);
      bool test_0 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22.ChildrenFound;
      bool test_1 = logic_uScriptAct_GetAllChildren_uScriptAct_GetAllChildren_22.ChildrenNotFound;
      if (test_0 == true)
      {
         Relay_RecordBlock_364();
      }
      if (test_1 == true)
      {
         Relay_In_242();
      }
   }

   /// <summary>
   /// Walks the pig to local_18 at WalkSpeed. The node's Finished output (Relay_Finished_23) marks
   /// the arrival; Cancel stops the walk where it is.
   /// </summary>
   private void Relay_In_23()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            // Same one-slot array step as in Relay_In_20: slot 0 always carries the current
            // Parent_Pig.
            if (logic_uScriptAct_MoveToLocationFixed_targetArray_23.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_MoveToLocationFixed_targetArray_23, index + 1);
            }
            logic_uScriptAct_MoveToLocationFixed_targetArray_23[index++] = Parent_Pig;
            // The destination is whatever local_18 holds at this call. Coming from Relay_In_6,
            // that is the target's position and not the scale Relay_In_12 stored earlier.
            logic_uScriptAct_MoveToLocationFixed_location_23 = local_18_UnityEngine_Vector3;
            // WalkSpeed is read on every call, so a changed WalkSpeed is what the node receives
            // the next time a walk is started here or cancelled through Relay_Cancel_23.
            logic_uScriptAct_MoveToLocationFixed_speed_23 = WalkSpeed;
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_23.In(logic_uScriptAct_MoveToLocationFixed_targetArray_23, logic_uScriptAct_MoveToLocationFixed_location_23, logic_uScriptAct_MoveToLocationFixed_asOffset_23, logic_uScriptAct_MoveToLocationFixed_speed_23);
            // Out follows the start of the walk, not its end: Relay_In_27 runs now, and arrival
            // comes later through the Finished event.
            bool test_0 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_23.Out;
            if (test_0 == true)
            {
               Relay_In_27();
            }
         }
   }

   /// <summary>
   /// Cancel takes the same argument list as In, so the inputs are rebuilt the same way before the
   /// call; only a Cancelled result continues, to Relay_In_104. Relay_In_48 calls this when its
   /// animator bool reads true.
   /// </summary>
   private void Relay_Cancel_23()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            if (logic_uScriptAct_MoveToLocationFixed_targetArray_23.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_MoveToLocationFixed_targetArray_23, index + 1);
            }
            logic_uScriptAct_MoveToLocationFixed_targetArray_23[index++] = Parent_Pig;
            logic_uScriptAct_MoveToLocationFixed_location_23 = local_18_UnityEngine_Vector3;
            logic_uScriptAct_MoveToLocationFixed_speed_23 = WalkSpeed;
            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_23.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_23, logic_uScriptAct_MoveToLocationFixed_location_23, logic_uScriptAct_MoveToLocationFixed_asOffset_23, logic_uScriptAct_MoveToLocationFixed_speed_23);
            bool test_1 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_23.Cancelled;
            if (test_1 == true)
            {
               Relay_In_104();
            }
         }
   }

   /// <summary>
   /// The pig has reached its target: the walking pose is dropped in Relay_In_46 and Relay_In_20,
   /// then Relay_False_110 ends the action and announces the point.
   /// </summary>
   private void Relay_Finished_23()
   {
      Relay_In_46();
   }

   /// <summary>
   /// Plug System.Math.Abs: the facing angle is made positive before it is compared.
   /// </summary>
   private void Relay_Abs_26()
   {
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_26 = local_33_System_Single;
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26 = System.Math.Abs(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_value_26);
      // Example: a facing angle of -30 is written back as 30, the same value a reading of 30
      // gives, so Relay_In_10 compares 30 in both cases. local_33 is overwritten in place, so the
      // signed angle is gone after this step.
      local_33_System_Single = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_26;
      Relay_In_10();
   }

   /// <summary>
   /// The target's transform is handed to the pig's RotateTowards, which is then switched on.
   /// </summary>
   private void Relay_In_27()
   {
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      logic_uScriptAct_GetTransform_Target_27 = Current_Target;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_27.In(logic_uScriptAct_GetTransform_Target_27, out logic_uScriptAct_GetTransform_targetTransform_27);
      property_target_Detox_ScriptEditor_Parameter_target_47 = logic_uScriptAct_GetTransform_targetTransform_27;
      // The target's transform is stored in property 47 and refreshed before Relay_True_4 switches
      // the enabled flag of parameter 24, so the target is in place before the flag is set. The
      // full start chain is Relay_In_23, Relay_In_27, Relay_True_4, Relay_In_35.
      property_target_Detox_ScriptEditor_Parameter_target_47_Set_Refresh();
      bool test_0 = logic_uScriptAct_GetTransform_uScriptAct_GetTransform_27.Out;
      if (test_0 == true)
      {
         Relay_True_4();
      }
   }

   /// <summary>
   /// A recorded priority point whose first child is "PPP" or "Final" leads on: the child becomes
   /// the target in Relay_In_137. Other children are told apart from Relay_In_253 on.
   /// </summary>
   private void Relay_In_29()
   {
            // Compares local_Target_Child_Name with B_29. A match goes to Relay_In_137, and a miss
            // goes to Relay_In_30, which tests B_30 against the same name with the same outcome.
            // Each miss passes the name on to the next test.
            logic_uScriptCon_CompareString_A_29 = local_Target_Child_Name_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Different;
            if (test_0 == true)
            {
               Relay_In_137();
            }
            if (test_1 == true)
            {
               Relay_In_30();
            }
      
   }

   /// <summary>
   /// Second name test: a match with B_30 also leads to Relay_In_137, so both names make the child
   /// the new target; a miss goes on to Relay_In_253.
   /// </summary>
   private void Relay_In_30()
   {
            logic_uScriptCon_CompareString_A_30 = local_Target_Child_Name_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Different;
            if (test_0 == true)
            {
               Relay_In_137();
            }
            if (test_1 == true)
            {
               Relay_In_253();
            }
      
   }

   /// <summary>
   /// Terminal step: the walking pace "Forward" 0.5.
   /// </summary>
   private void Relay_In_35()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            if (logic_uScriptAct_AnimatorSetParameterFloat_Target_35.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterFloat_Target_35, index + 1);
            }
            logic_uScriptAct_AnimatorSetParameterFloat_Target_35[index++] = Parent_Pig;
            // Name_35 and Value_35 are not set here. Nothing follows this step, so both
            // Relay_True_4 and Relay_False_4 end here.
            logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_35.In(logic_uScriptAct_AnimatorSetParameterFloat_Target_35, logic_uScriptAct_AnimatorSetParameterFloat_Name_35, logic_uScriptAct_AnimatorSetParameterFloat_Value_35);
         }
   }

   /// <summary>
   /// Terminal step: the turning pose "Turn" 2.
   /// </summary>
   private void Relay_In_36()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            if (logic_uScriptAct_AnimatorSetParameterFloat_Target_36.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterFloat_Target_36, index + 1);
            }
            logic_uScriptAct_AnimatorSetParameterFloat_Target_36[index++] = Parent_Pig;
            // Like Relay_In_35, this ends the chain. Relay_In_10 reaches it when the absolute
            // angle is above B_10, and then the stuck and upright checks are skipped for this
            // tick.
            logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_36.In(logic_uScriptAct_AnimatorSetParameterFloat_Target_36, logic_uScriptAct_AnimatorSetParameterFloat_Name_36, logic_uScriptAct_AnimatorSetParameterFloat_Value_36);
         }
   }

   /// <summary>
   /// Arrival: RotateTowards is switched off (the pig stands on its point), then Relay_False_110
   /// ends the action.
   /// </summary>
   private void Relay_True_38()
   {
            // Both SetBool 38 relays write the enabled property of parameter 24 and then run
            // Relay_False_110, so the value written is the only difference between them.
            logic_uScriptAct_SetBool_uScriptAct_SetBool_38.True(out logic_uScriptAct_SetBool_Target_38);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_24 = logic_uScriptAct_SetBool_Target_38;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_24_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
            if (test_0 == true)
            {
               Relay_False_110();
            }
      
   }

   private void Relay_False_38()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_38.False(out logic_uScriptAct_SetBool_Target_38);
            property_enabled_Detox_ScriptEditor_Parameter_enabled_24 = logic_uScriptAct_SetBool_Target_38;
            property_enabled_Detox_ScriptEditor_Parameter_enabled_24_Set_Refresh();
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_38.Out;
            if (test_0 == true)
            {
               Relay_False_110();
            }
      
   }

   /// <summary>
   /// A normal point was picked: the pig sets off, as Relay_True_196 does for a priority point,
   /// with the turn check of RotateTowards property 482.
   /// </summary>
   private void Relay_True_39()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_39.True(out logic_uScriptAct_SetBool_Target_39);
            // Pig_Action is written here and read by Relay_In_7: once it is true, the idle tick
            // stops at the compare in Relay_In_7 instead of rolling a new choice.
            Pig_Action = logic_uScriptAct_SetBool_Target_39;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;
            if (test_0 == true)
            {
               Relay_True_480();
            }
      
   }

   /// <summary>
   /// False is written instead, and Relay_True_480 follows just the same.
   /// </summary>
   private void Relay_False_39()
   {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_39.False(out logic_uScriptAct_SetBool_Target_39);
            Pig_Action = logic_uScriptAct_SetBool_Target_39;
            bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_39.Out;
            if (test_0 == true)
            {
               Relay_True_480();
            }
      
   }

   /// <summary>
   /// The idle tick (every 0.2 s, for a pig that is not sitting): an airborne pig is left alone.
   /// </summary>
   private void Relay_In_41()
   {
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      // Name_41 is not set here. The bool read goes into local_40, which Relay_In_44 tests; only
      // false continues, to Relay_In_7.
      logic_uScriptAct_AnimatorGetParameterBool_Target_41 = Parent_Pig;
      logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_41.In(logic_uScriptAct_AnimatorGetParameterBool_Target_41, logic_uScriptAct_AnimatorGetParameterBool_Name_41, out logic_uScriptAct_AnimatorGetParameterBool_Value_41);
      local_40_System_Boolean = logic_uScriptAct_AnimatorGetParameterBool_Value_41;
      bool test_0 = logic_uScriptAct_AnimatorGetParameterBool_uScriptAct_AnimatorGetParameterBool_41.Out;
      if (test_0 == true)
      {
         Relay_In_44();
      }
   }

   /// <summary>
   /// Still away from the target: how far the pig faces away from it decides, in Relay_In_10,
   /// between the turning pose and the walk checks.
   /// </summary>
   private void Relay_In_42()
   {
      if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
      {
         Parent_Pig_previous = Parent_Pig;
      }
      logic_uScriptAct_GetFacingAngle_A_42 = Parent_Pig;
      if (Current_Target_previous != Current_Target || m_RegisteredForEvents == false)
      {
         Current_Target_previous = Current_Target;
      }
      // A is the pig and B the target. The angle goes into local_33, and Relay_Abs_26 makes it
      // absolute before Relay_In_10 compares it.
      logic_uScriptAct_GetFacingAngle_B_42 = Current_Target;
      logic_uScriptAct_GetFacingAngle_uScriptAct_GetFacingAngle_42.In(logic_uScriptAct_GetFacingAngle_A_42, logic_uScriptAct_GetFacingAngle_B_42, out logic_uScriptAct_GetFacingAngle_Angle_42);
      local_33_System_Single = logic_uScriptAct_GetFacingAngle_Angle_42;
      bool test_0 = logic_uScriptAct_GetFacingAngle_uScriptAct_GetFacingAngle_42.Out;
      if (test_0 == true)
      {
         Relay_Abs_26();
      }
   }

   /// <summary>
   /// Only False continues. When local_40 is true, nothing more runs on this tick.
   /// </summary>
   private void Relay_In_44()
   {
            logic_uScriptCon_CompareBool_Bool_44 = local_40_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.In(logic_uScriptCon_CompareBool_Bool_44);
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.False;
            if (test_1 == true)
            {
               Relay_In_7();
            }
      
   }

   /// <summary>
   /// Arrival: the pig stops its walking pace, then its turn in Relay_In_20.
   /// </summary>
   private void Relay_In_46()
   {
         { 
            int index = 0;
            if (Parent_Pig_previous != Parent_Pig || m_RegisteredForEvents == false)
            {
               Parent_Pig_previous = Parent_Pig;
            }
            if (logic_uScriptAct_AnimatorSetParameterFloat_Target_46.Length <= index)
            {
               System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AnimatorSetParameterFloat_Target_46, index + 1);
            }
            logic_uScriptAct_AnimatorSetParameterFloat_Target_46[index++] = Parent_Pig;
            // Name_46 and Value_46 are not set here. Out leads on to Relay_In_20, so the two
            // animator writes happen one after the other within this call.
            logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_46.In(logic_uScriptAct_AnimatorSetParameterFloat_Target_46, logic_uScriptAct_AnimatorSetParameterFloat_Name_46, logic_uScriptAct_AnimatorSetParameterFloat_Value_46);
            bool test_0 = logic_uScriptAct_AnimatorSetParameterFloat_uScriptAct_AnimatorSetParameterFloat_46.Out;
            if (test_0 == true)
            {
               Relay_In_20();
            }
         }
   }

   /// <summary>
   /// An airborne pig does not walk. On the ground the target is checked and walked to
   /// (Relay_In_467), then the distance left decides the turn, stuck and upright checks
   /// (Relay_In_270).
   /// </summary>
   private void Relay_In_48()
   {
            logic_uScriptCon_CompareBool_Bool_48 = local_21_System_Boolean;
            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.In(logic_uScriptCon_CompareBool_Bool_48);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.True;
            bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_48.False;
            if (test_0 == true)
            {
               // While the bool is true, the running walk is cancelled through Relay_Cancel_23 and
               // the checks below are skipped.
               Relay_Cancel_23();
            }
            if (test_1 == true)
            {
               // Relay_In_467 runs to its end before Relay_In_270 starts, since both are direct
               // calls, so anything 467 changes is already in place when 270 runs.
               Relay_In_467();
               Relay_In_270();
            }
      
   }

   /// <summary>
   /// "SetPointNormal": a roll of 1 to 100 against Point_Idle_Before in Relay_In_190 decides
   /// between idling and walking to a normal point.
   /// </summary>
   private void Relay_In_50()
   {
            // Min_50 and Max_50 are not set here. The roll is stored in local_51 before
            // Relay_In_190 reads it, and it is drawn again on every call.
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.In(logic_uScriptAct_SetRandomInt_Min_50, logic_uScriptAct_SetRandomInt_Max_50, out logic_uScriptAct_SetRandomInt_TargetInt_50);
            local_51_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_50;
            bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_50.Out;
            if (test_0 == true)
            {
               Relay_In_190();
            }
      
   }

   /// <summary>
   /// "BlastPoint": the pig's personal bans are cleared, its block recorded as a new start point,
   /// and the arc named by the blast point's child is looked up from Relay_In_279.
   /// </summary>
   private void Relay_ClearBans_519()
   {
      // Parent_Pig's BanContainerPersonal is looked up on each call. If the pig has none, the
      // clear is skipped, but the chain still goes on to Relay_RecordNewStartPoint_520. Bans are
      // cleared before the start point is recorded.
      BanContainerPersonal ClassInstance = Parent_Pig.GetComponent<BanContainerPersonal>();
      if (null != ClassInstance)
      {
         ClassInstance.ClearBans();
      }
      Relay_RecordNewStartPoint_520();
   }

   private void Relay_RecordNewStartPoint_520()
   {
      if (Block_Mod_previous != Block_Mod || m_RegisteredForEvents == false)
      {
         Block_Mod_previous = Block_Mod;
      }
      // Block_Mod is copied into the plug field and passed to RecordNewStartPoint. Relay_In_279
      // follows whether or not the component was found.
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_520 = Block_Mod;
      BanContainerPersonal ClassInstance = Parent_Pig.GetComponent<BanContainerPersonal>();
      if (null != ClassInstance)
      {
         ClassInstance.RecordNewStartPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_520);
      }
      Relay_In_279();
   }

   /// <summary>
   /// "SitPoint": the block of the pig's last ban is looked up in local_535. Either way the seat's
   /// block is recorded, then the pig sits with PigSitIndex 1 (Relay_In_393).
   /// </summary>
   private void Relay_RecordNewStartPoint_524()
   {
      // InList side of Relay_TestIfInList_531: the last ban's name is one of local_535's names, so
      // Block_Mod is recorded as a start point rather than a ban.
      if (Block_Mod_previous != Block_Mod || m_RegisteredForEvents == false)
      {
         Block_Mod_previous = Block_Mod;
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_524 = Block_Mod;
      BanContainerPersonal ClassInstance = Parent_Pig.GetComponent<BanContainerPersonal>();
      if (null != ClassInstance)
      {
         ClassInstance.RecordNewStartPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_524);
      }
      Relay_In_393();
   }

   /// <summary>
   /// NotInList side of Relay_TestIfInList_531: Block_Mod is recorded as a ban instead of a start
   /// point, and Relay_In_393 follows as on the InList side. With no BanContainerPersonal on
   /// Parent_Pig nothing is recorded, but Relay_In_393 still runs.
   /// </summary>
   private void Relay_RecordNewBan_528()
   {
      if (Block_Mod_previous != Block_Mod || m_RegisteredForEvents == false)
      {
         Block_Mod_previous = Block_Mod;
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_528 = Block_Mod;
      BanContainerPersonal ClassInstance = Parent_Pig.GetComponent<BanContainerPersonal>();
      if (null != ClassInstance)
      {
         ClassInstance.RecordNewBan(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_528);
      }
      Relay_In_393();
   }

   /// <summary>
   /// Asks whether the pig's last ban name, local_534, is among the names in local_535.
   /// </summary>
   private void Relay_TestIfInList_531()
   {
         { 
            int index = 0;
            // The target array holds a single name: it is grown to one slot if empty, and slot 0
            // is set to local_534.
            if (logic_uScriptAct_IsInListString_Target_531.Length <= index)
            {
               System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_Target_531, index + 1);
            }
            logic_uScriptAct_IsInListString_Target_531[index++] = local_534_System_String;
            { 
               // The node's list is made exactly as long as local_535 and then filled by a copy,
               // so no names from an earlier, longer list remain. Example: a list field of length
               // 5 and a local_535 of 3 names gives a resize to 3 and a copy of 3 names, with i
               // ending at 3.
               System.Array full = local_535_System_StringArray;
               int i = 0;
               if (logic_uScriptAct_IsInListString_List_531.Length != i + full.Length)
               {
                  System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_List_531, i + full.Length);
               }
               System.Array.Copy(full, 0, logic_uScriptAct_IsInListString_List_531, i, full.Length);
               i += full.Length;
            }
            // The list is passed by ref and written back to local_535, so any change TestIfInList
            // makes to it is kept for the next call.
            logic_uScriptAct_IsInListString_uScriptAct_IsInListString_531.TestIfInList(logic_uScriptAct_IsInListString_Target_531, ref logic_uScriptAct_IsInListString_List_531, out logic_uScriptAct_IsInListString_Index_531);
            local_535_System_StringArray = logic_uScriptAct_IsInListString_List_531;
            bool test_0 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_531.InList;
            bool test_1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_531.NotInList;
            // InList and NotInList are tested separately; the start-point path and the ban path
            // both end at Relay_In_393.
            if (test_0 == true)
            {
               Relay_RecordNewStartPoint_524();
            }
            if (test_1 == true)
            {
               Relay_RecordNewBan_528();
            }
         }
   }

   /// <summary>
   /// The last ban name is taken from the pig's BanContainerPersonal and passed into local_534 for
   /// the list test. Without that component the return field is not rewritten, and local_534 takes
   /// whatever value the field held from an earlier call.
   /// </summary>
   private void Relay_GetLastBanName_532()
   {
      BanContainerPersonal ClassInstance = Parent_Pig.GetComponent<BanContainerPersonal>();
      if (null != ClassInstance)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_532 = ClassInstance.GetLastBanName();
      }
      local_534_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_532;
      Relay_TestIfInList_531();
   }

   /// <summary>
   /// "SitPoint2": as for "SitPoint", with local_540 and PigSitIndex 2 (Relay_In_391).
   /// </summary>
   private void Relay_TestIfInList_538()
   {
         { 
            int index = 0;
            if (logic_uScriptAct_IsInListString_Target_538.Length <= index)
            {
               System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_Target_538, index + 1);
            }
            logic_uScriptAct_IsInListString_Target_538[index++] = local_539_System_String;
            { 
               // As in Relay_TestIfInList_531, the list is resized to local_540's length, copied,
               // tested by ref and written back to local_540.
               System.Array full = local_540_System_StringArray;
               int i = 0;
               if (logic_uScriptAct_IsInListString_List_538.Length != i + full.Length)
               {
                  System.Array.Resize<string>(ref logic_uScriptAct_IsInListString_List_538, i + full.Length);
               }
               System.Array.Copy(full, 0, logic_uScriptAct_IsInListString_List_538, i, full.Length);
               i += full.Length;
            }
            logic_uScriptAct_IsInListString_uScriptAct_IsInListString_538.TestIfInList(logic_uScriptAct_IsInListString_Target_538, ref logic_uScriptAct_IsInListString_List_538, out logic_uScriptAct_IsInListString_Index_538);
            local_540_System_StringArray = logic_uScriptAct_IsInListString_List_538;
            bool test_0 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_538.InList;
            bool test_1 = logic_uScriptAct_IsInListString_uScriptAct_IsInListString_538.NotInList;
            // InList records a start point in Relay_RecordNewStartPoint_543, and NotInList records
            // a ban in Relay_RecordNewBan_545; both then run Relay_In_391.
            if (test_0 == true)
            {
               Relay_RecordNewStartPoint_543();
            }
            if (test_1 == true)
            {
               Relay_RecordNewBan_545();
            }
         }
   }

   /// <summary>
   /// Same steps as Relay_GetLastBanName_532, writing local_539 and continuing to
   /// Relay_TestIfInList_538.
   /// </summary>
   private void Relay_GetLastBanName_541()
   {
      BanContainerPersonal ClassInstance = Parent_Pig.GetComponent<BanContainerPersonal>();
      if (null != ClassInstance)
      {
         method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_541 = ClassInstance.GetLastBanName();
      }
      local_539_System_String = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_541;
      Relay_TestIfInList_538();
   }

   /// <summary>
   /// InList side of Relay_TestIfInList_538: Block_Mod is recorded as a new start point, then
   /// Relay_In_391 runs.
   /// </summary>
   private void Relay_RecordNewStartPoint_543()
   {
      if (Block_Mod_previous != Block_Mod || m_RegisteredForEvents == false)
      {
         Block_Mod_previous = Block_Mod;
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_543 = Block_Mod;
      BanContainerPersonal ClassInstance = Parent_Pig.GetComponent<BanContainerPersonal>();
      if (null != ClassInstance)
      {
         ClassInstance.RecordNewStartPoint(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_543);
      }
      Relay_In_391();
   }

   /// <summary>
   /// NotInList side of Relay_TestIfInList_538: Block_Mod is recorded as a ban, then Relay_In_391
   /// runs as on the InList side.
   /// </summary>
   private void Relay_RecordNewBan_545()
   {
      if (Block_Mod_previous != Block_Mod || m_RegisteredForEvents == false)
      {
         Block_Mod_previous = Block_Mod;
      }
      method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_545 = Block_Mod;
      BanContainerPersonal ClassInstance = Parent_Pig.GetComponent<BanContainerPersonal>();
      if (null != ClassInstance)
      {
         ClassInstance.RecordNewBan(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_BlockMod_545);
      }
      Relay_In_391();
   }

   /// <summary>
   /// Last of the child-name tests: "BlastPoint" launches the pig from Relay_In_276; any other
   /// child leaves it to roll in Relay_In_242 what comes next.
   /// </summary>
   private void Relay_In_553()
   {
            // local_Target_Child_Name is compared with B_553. Same goes to Relay_In_276 and
            // Different to Relay_In_242, so a child name that no test matched ends in a new roll.
            logic_uScriptCon_CompareString_A_553 = local_Target_Child_Name_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_553.In(logic_uScriptCon_CompareString_A_553, logic_uScriptCon_CompareString_B_553);
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_553.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_553.Different;
            if (test_0 == true)
            {
               Relay_In_276();
            }
            if (test_1 == true)
            {
               Relay_In_242();
            }
      
   }

   /// <summary>
   /// Sitting with PigSitIndex 3 (a boat): every 2 seconds the boat is asked to search for an arc
   /// onward (BoatPigSearch on Block_Mod, which forwards to Boat.GetViableArc).
   /// </summary>
   private void Relay_In_559()
   {
      // Duration_559 is not reloaded here, unlike the durations of gates 561 and 563, so its
      // interval stays at the stored value.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_559.In(logic_uScriptCon_TimedGate_Duration_559, logic_uScriptCon_TimedGate_StartOpen_559);
   }

   private void Relay_Out_559()
   {
      //Detox.ScriptEditor.Plug.(BoatPigSearch).Search.
      {
          // Block_Mod is cast to GameObject and searched for BoatPigSearch. If the object has no
          // such component, Search is not called and this tick does nothing.
          BoatPigSearch targetComponent = (Block_Mod as UnityEngine.GameObject).GetComponent<BoatPigSearch>();
          if (null != targetComponent)
          {
              targetComponent.Search();
          }
      }
   }

   /// <summary>
   /// Sitting with PigSitIndex 1 (a gear seat): every local_562 seconds the gear's next cell is
   /// searched for points (Relay_GetCheckLocation_456).
   /// </summary>
   private void Relay_In_561()
   {
      // The duration is copied from local_562 on each call, so the gate is handed whatever
      // local_562 holds at that moment. Example: if local_562 is 3 when Relay_In_561 runs, the
      // gate receives 3.
      logic_uScriptCon_TimedGate_Duration_561 = local_562_System_Single;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_561.In(logic_uScriptCon_TimedGate_Duration_561, logic_uScriptCon_TimedGate_StartOpen_561);
   }

   /// <summary>
   /// Each Out of gate 561 runs Relay_GetCheckLocation_456; the gate is stepped in Update.
   /// </summary>
   private void Relay_Out_561()
   {
      Relay_GetCheckLocation_456();
   }

   /// <summary>
   /// Sitting with PigSitIndex 2: every local_564 seconds the cells of the seat's secondary point
   /// are searched for points (Relay_RetrieveLocationRef_516).
   /// </summary>
   private void Relay_In_563()
   {
      // As with gate 561, the duration is reloaded from local_564 on every call.
      logic_uScriptCon_TimedGate_Duration_563 = local_564_System_Single;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_563.In(logic_uScriptCon_TimedGate_Duration_563, logic_uScriptCon_TimedGate_StartOpen_563);
   }

   /// <summary>
   /// Each Out of gate 563 runs Relay_RetrieveLocationRef_516; the gate is stepped in Update.
   /// </summary>
   private void Relay_Out_563()
   {
      Relay_RetrieveLocationRef_516();
   }
}
