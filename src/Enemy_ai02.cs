/*
 * Runs an enemy's behaviour as a wired graph of uScript logic nodes. Each node is an object in a
 * field, and its inputs and outputs are mirrored in plain fields. Each Relay_* method copies
 * inputs in, calls the node, copies outputs back and calls the next relays in wired order. Control
 * enters through the parent's per-frame update hook, the "Fire_trigger" object's trigger events,
 * node events subscribed in Awake, and the polling of driven nodes in Update. Fields such as
 * Player_distance, local_switch_System_Int32 and local_c_System_Single carry results between
 * chains across frames. Most relays are counted against MaxRelayCallCount and pass through
 * CheckDebugBreak.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

/// <summary>
/// Marks the class for Unity serialization, so its public fields (player, Fire_trig, boo1,
/// napadeni1, Player_distance, Rychlost_napadnuti) can be stored and edited with whatever object
/// holds this logic. Private fields such as the node mirrors are not serialized by default.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("", "")]
public class Enemy_ai02 : uScriptLogic
{
   /// <summary>
   /// Upper bound on relay calls between two resets of relayCallCount. Each counted Relay_* method
   /// post-increments the counter and runs its node only if the old value is below 1000. So the
   /// 1000th call in one pass still runs (it sees 999), and the 1001st sees 1000 and logs a severe
   /// possible-infinite-loop message instead.
   /// </summary>
   private const int MaxRelayCallCount = 1000;

   /// <summary>
   /// Object handed to SetParent. SyncUnityHooks copies it into every owner_Connection_* field, so
   /// every node that acts on the owner acts on this object. It stays null until SetParent is
   /// called.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// False until OnEnable or Start has run, and false again after OnDisable. While it is false,
   /// every guarded check below treats its reference as changed, so the next sync or register pass
   /// redoes lookups and subscriptions even when nothing moved.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   private delegate void ContinueExecution();
   /// <summary>
   /// Relay method stopped at a breakpoint. CheckDebugBreak stores it, and the next Update clears
   /// the field and calls the method once, so the graph resumes at the node where it stopped.
   /// </summary>
   private ContinueExecution m_ContinueExecution;
   /// <summary>
   /// Set while a breakpoint pause is pending. CheckDebugBreak returns true for every node while it
   /// is set, so any relay that runs meanwhile (for example from a trigger event) stops before
   /// touching its node. Update clears the flag just before resuming.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Number of relay calls since the last reset. Update and each Instance_* handler reset it to 0
   /// only when it is still below MaxRelayCallCount.
   /// </summary>
   private int relayCallCount = 0;

   /// <summary>
   /// Written by Set Bool node 43 from the Relay_In_13 distance test: true when Player_distance is
   /// below 6.5, false when above. Relay_In_41 enters manual switch 17 only when it is true.
   /// </summary>
   public System.Boolean boo1;
   /// <summary>
   /// Object whose uScript_Triggers events feed the Instance_*Trigger_66 handlers. SyncUnityHooks
   /// replaces it with GameObject.Find("Fire_trigger") when it is null or while the instance is
   /// unregistered.
   /// </summary>
   public UnityEngine.GameObject Fire_trig = default(UnityEngine.GameObject);
   /// <summary>
   /// Object that currently carries the trigger subscriptions. Comparing it with Fire_trig shows a
   /// swap, so handlers can be removed from the old object before they are added to the new one.
   /// </summary>
   private UnityEngine.GameObject Fire_trig_previous = null;
   /// <summary>
   /// Looked up by the name "spitfire". Relay_In_32 passes it to Look At node 32 as Focus. It stays
   /// null if no active object has that name.
   /// </summary>
   private UnityEngine.GameObject local_110_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_110_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Threshold for Compare Float node 13. A Player_distance of 7 sets boo1 false and feeds gate
   /// 60's In; 6 sets boo1 true and opens gate 60; exactly 6.5 does neither.
   /// </summary>
   private System.Single local_14_System_Single = (float) 6.5;
   /// <summary>
   /// Threshold for Compare Float node 22. A Player_distance of 0.8 starts translate2d 97 and timed
   /// gate 107; 0.3 starts MoveToward 94 toward "smer" and logs "2"; exactly 0.5 does neither.
   /// </summary>
   private System.Single local_21_System_Single = (float) 0.5;
   /// <summary>
   /// World euler angles of the "Rotation" object, filled by Relay_In_30. Relay_In_36 splits them
   /// into local_37 (x) and local_65 (y).
   /// </summary>
   private UnityEngine.Vector3 local_35_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// X degrees for Set Rotation node 33, taken from the x component of
   /// local_35_UnityEngine_Vector3.
   /// </summary>
   private System.Single local_37_System_Single = (float) 0;
   /// <summary>
   /// Mirror of gate 60's IsOpen output. It is refreshed after every In, Open, Close or Toggle call
   /// on the gate, and before the gate's Out event is relayed.
   /// </summary>
   private System.Boolean local_61_System_Boolean = (bool) false;
   /// <summary>
   /// Y degrees for Set Rotation node 33, taken from the y component of
   /// local_35_UnityEngine_Vector3.
   /// </summary>
   private System.Single local_65_System_Single = (float) 0;
   /// <summary>
   /// Object from the latest Fire_trigger event, stored by the three trigger relays. Relay_In_71
   /// and Relay_In_92 test it for the "Player" tag. Its _previous copy only tracks it, because no
   /// handlers are attached to that object.
   /// </summary>
   private UnityEngine.GameObject local_72_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_72_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Name produced by Get GameObject Name node 75. Relay_In_74 compares it with "bulletPlayer".
   /// </summary>
   private System.String local_76_System_String = "";
   /// <summary>
   /// Degrees for Rotate node 77, drawn by Set Random Float node 79 from the pair 90 and -90.
   /// </summary>
   private System.Single local_80_System_Single = (float) 0;
   /// <summary>
   /// Seconds for Rotate node 77, drawn by Set Random Float node 81 from the pair 2 and 3.
   /// </summary>
   private System.Single local_82_System_Single = (float) 0;
   /// <summary>
   /// Looked up by the name "smer". MoveToward node 94 receives it as its C_l input.
   /// </summary>
   private UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_96_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Duration handed to timed gate 12, the gate in front of the distance measurement on each
   /// parent update. It starts at 1. Relay_In_48 sets it to 0.3 when the player is within
   /// napadeni1, and Relay_In_50 restores 1 after the "Resume" message.
   /// </summary>
   private System.Single local_c_System_Single = (float) 1;
   /// <summary>
   /// World position of owner_Connection_53, stored by Relay_In_52. Move To Location Fixed node 57
   /// moves owner_Connection_58 toward it. Until Relay_In_52 runs it is the zero vector.
   /// </summary>
   private UnityEngine.Vector3 local_posledni_pozice_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Set true by Relay_True_91 when local_72 has the "Player" tag, and false by Relay_False_91
   /// after the "Fire" message. Relay_In_88 lets the name comparison run only while it is true.
   /// </summary>
   private System.Boolean local_reakce_System_Boolean = (bool) false;
   /// <summary>
   /// Looked up by the name "Rotation". Relay_In_30 reads its world euler angles.
   /// </summary>
   private UnityEngine.GameObject local_Rotation_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Rotation_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// Handed to manual switch 17 as CurrentOutput by Relay_In_17. It starts at 1. Set Int node 23
   /// writes 2, nodes 38 and 56 write 1, and node 63 writes 6. Output1, Output2 and Output3 lead to
   /// Relay_In_5, Relay_In_22 and Relay_In_25.
   /// </summary>
   private System.Int32 local_switch_System_Int32 = (int) 1;
   /// <summary>
   /// Range limit for Compare Float node 5. With the default 5, a Player_distance of 4.2 or 5.0
   /// passes LessThanOrEqualTo, which sets local_c to 0.3, starts MoveToward 8 and logs "1". A
   /// distance of 5.1 runs nothing.
   /// </summary>
   public System.Single napadeni1 = (float) 5;
   /// <summary>
   /// Target for Get Distance node 2 and MoveToward nodes 8 and 25. It is never looked up by name,
   /// so unless it is assigned from outside those nodes receive null.
   /// </summary>
   public UnityEngine.GameObject player = default(UnityEngine.GameObject);
   private UnityEngine.GameObject player_previous = null;
   /// <summary>
   /// Written by Relay_In_2 from Get Distance node 2 (owner to player). Compare Float nodes 5, 13
   /// and 22 read the last stored value, which is 0 before the first measurement.
   /// </summary>
   public System.Single Player_distance = (float) 0;
   /// <summary>
   /// Speed passed to MoveToward nodes 8, 25 and 94, and the only element of the osa_Z array given
   /// to translate2d nodes 84 and 97. It is read at each relay, so a change takes effect on the
   /// next call.
   /// </summary>
   public System.Single Rychlost_napadnuti = (float) 0.6;

   //owner nodes
   UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// Like owner_Connection_1 above, each owner_Connection_* field stands for the parent object at
   /// one place in the graph, and SyncUnityHooks fills all of them from parentGameObject. Only
   /// owner_Connection_1 also carries the uScript_Update subscription.
   /// </summary>
   UnityEngine.GameObject owner_Connection_7 = null;
   UnityEngine.GameObject owner_Connection_11 = null;
   UnityEngine.GameObject owner_Connection_16 = null;
   UnityEngine.GameObject owner_Connection_27 = null;
   UnityEngine.GameObject owner_Connection_34 = null;
   UnityEngine.GameObject owner_Connection_40 = null;
   UnityEngine.GameObject owner_Connection_53 = null;
   UnityEngine.GameObject owner_Connection_58 = null;
   UnityEngine.GameObject owner_Connection_69 = null;
   UnityEngine.GameObject owner_Connection_78 = null;
   UnityEngine.GameObject owner_Connection_86 = null;
   UnityEngine.GameObject owner_Connection_93 = null;
   UnityEngine.GameObject owner_Connection_98 = null;
   UnityEngine.GameObject owner_Connection_100 = null;

   //logic nodes
   //pointer to script instanced logic node
   uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_2 = new uScriptAct_GetDistance( );
   /// <summary>
   /// Mirrors for Get Distance node 2. Relay_In_2 refreshes A from owner_Connection_1 and B from
   /// player before each call, and copies Distance into Player_distance right after.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetDistance_A_2 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_GetDistance_B_2 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_GetDistance_Distance_2;
   bool logic_uScriptAct_GetDistance_Out_2 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Mirrors for Compare Float node 5. A and B are overwritten with Player_distance and napadeni1
   /// on each call. The relay branches on the node's own LessThanOrEqualTo property, not on the
   /// bool fields below.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_5 = (float) 0;
   System.Single logic_uScriptCon_CompareFloat_B_5 = (float) 0;
   bool logic_uScriptCon_CompareFloat_GreaterThan_5 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_5 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_5 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_5 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_5 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_5 = true;
   //pointer to script instanced logic node
   MoveToward logic_MoveToward_MoveToward_8 = new MoveToward( );
   /// <summary>
   /// Inputs for MoveToward node 8. Kone_n__vzd_lenost stays 1 (node 25 uses 1.5 and node 94 uses
   /// 0.1). Aktivn__Objekt, C_l and Rychlost are refilled from owner_Connection_11, player and
   /// Rychlost_napadnuti before every In or Cancel call.
   /// </summary>
   System.Single logic_MoveToward_Kone_n__vzd_lenost_8 = (float) 1;
   UnityEngine.GameObject logic_MoveToward_Aktivn__Objekt_8 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_MoveToward_C_l_8 = default(UnityEngine.GameObject);
   System.Single logic_MoveToward_Rychlost_8 = (float) 0;
   //pointer to script instanced logic node
   uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12 = new uScriptCon_TimedGate( );
   /// <summary>
   /// Inputs for timed gate 12. Duration is replaced by local_c_System_Single on each Relay_In_12
   /// call, so it follows the 1 and 0.3 values written by Set Float nodes 50 and 48. StartOpen
   /// stays true.
   /// </summary>
   System.Single logic_uScriptCon_TimedGate_Duration_12 = (float) 0;
   System.Boolean logic_uScriptCon_TimedGate_StartOpen_12 = (bool) true;
   bool logic_uScriptCon_TimedGate_TooSoon_12 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Mirrors for Compare Float node 13, which compares Player_distance with local_14_System_Single
   /// (6.5). Only GreaterThan and LessThan are followed, so an exact tie takes neither branch.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_13 = (float) 0;
   System.Single logic_uScriptCon_CompareFloat_B_13 = (float) 0;
   bool logic_uScriptCon_CompareFloat_GreaterThan_13 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_13 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_13 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_13 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_13 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_13 = true;
   //pointer to script instanced logic node
   uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17 = new uScriptCon_ManualSwitch( );
   /// <summary>
   /// Input for manual switch 17, copied from local_switch_System_Int32 on each Relay_In_17 call.
   /// The node's Output events, subscribed in Awake, carry the chosen branch back as
   /// Relay_Output*_17 calls.
   /// </summary>
   System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_17 = (int) 0;
   //pointer to script instanced logic node
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat( );
   /// <summary>
   /// Mirrors for Compare Float node 22, which compares Player_distance with local_21_System_Single
   /// (0.5) and branches on GreaterThan and LessThan only.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_22 = (float) 0;
   System.Single logic_uScriptCon_CompareFloat_B_22 = (float) 0;
   bool logic_uScriptCon_CompareFloat_GreaterThan_22 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_22 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_22 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_22 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_22 = true;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_23 = new uScriptAct_SetInt( );
   /// <summary>
   /// Set Int node 23 writes this 2 into local_switch_System_Int32. It runs when MoveToward node 8
   /// raises either Konec or Cancelled.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_23 = (int) 2;
   System.Int32 logic_uScriptAct_SetInt_Target_23;
   bool logic_uScriptAct_SetInt_Out_23 = true;
   //pointer to script instanced logic node
   MoveToward logic_MoveToward_MoveToward_25 = new MoveToward( );
   /// <summary>
   /// Inputs for MoveToward node 25. Kone_n__vzd_lenost is fixed at 1.5; the rest are refilled from
   /// owner_Connection_27, player and Rychlost_napadnuti before each In or Cancel call.
   /// </summary>
   System.Single logic_MoveToward_Kone_n__vzd_lenost_25 = (float) 1.5;
   UnityEngine.GameObject logic_MoveToward_Aktivn__Objekt_25 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_MoveToward_C_l_25 = default(UnityEngine.GameObject);
   System.Single logic_MoveToward_Rychlost_25 = (float) 0;
   //pointer to script instanced logic node
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Mirrors for Get Position and Rotation node 30. GetLocal is false, so world values come back.
   /// Only EulerAngles is kept, copied into local_35_UnityEngine_Vector3.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_30 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_30 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_30;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_30;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_30;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_30;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_30;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_30;
   bool logic_uScriptAct_GetPositionAndRotation_Out_30 = true;
   //pointer to script instanced logic node
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_32 = new uScriptAct_LookAt( );
   /// <summary>
   /// Inputs for Look At node 32. On each Relay_In_32 call, Target becomes a fresh one-element
   /// array holding owner_Connection_40 and Focus becomes the "spitfire" object. time stays 0, and
   /// lockAxis keeps the enum's default value.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_32 = new UnityEngine.GameObject[] {};
   System.Object logic_uScriptAct_LookAt_Focus_32 = "";
   System.Single logic_uScriptAct_LookAt_time_32 = (float) 0;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_32;
   bool logic_uScriptAct_LookAt_Out_32 = true;
   //pointer to script instanced logic node
   uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_33 = new uScriptAct_SetGameObjectRotation( );
   /// <summary>
   /// Inputs for Set Rotation node 33. X and Y come from local_37 and local_65 on each call and Z
   /// stays 0. No axis is ignored, the rotation is in world space, and it is not applied as an
   /// offset.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_33 = new UnityEngine.GameObject[] {};
   System.Single logic_uScriptAct_SetGameObjectRotation_XDegrees_33 = (float) 0;
   System.Single logic_uScriptAct_SetGameObjectRotation_YDegrees_33 = (float) 0;
   System.Single logic_uScriptAct_SetGameObjectRotation_ZDegrees_33 = (float) 0;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreX_33 = (bool) false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreY_33 = (bool) false;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_IgnoreZ_33 = (bool) false;
   UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_33 = UnityEngine.Space.World;
   System.Boolean logic_uScriptAct_SetGameObjectRotation_AsOffset_33 = (bool) false;
   bool logic_uScriptAct_SetGameObjectRotation_Out_33 = true;
   //pointer to script instanced logic node
   uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36 = new uScriptAct_GetComponentsVector3( );
   /// <summary>
   /// Mirrors for Get Components (Vector3) node 36. The input is local_35_UnityEngine_Vector3, and
   /// X and Y are copied to local_37 and local_65 after the call.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_36 = new Vector3( );
   System.Single logic_uScriptAct_GetComponentsVector3_X_36;
   System.Single logic_uScriptAct_GetComponentsVector3_Y_36;
   System.Single logic_uScriptAct_GetComponentsVector3_Z_36;
   bool logic_uScriptAct_GetComponentsVector3_Out_36 = true;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_38 = new uScriptAct_SetInt( );
   /// <summary>
   /// Set Int node 38 writes this 1 into local_switch_System_Int32 when delay node 103 reports
   /// AfterDelay.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_38 = (int) 1;
   System.Int32 logic_uScriptAct_SetInt_Target_38;
   bool logic_uScriptAct_SetInt_Out_38 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Input for Compare Bool node 41, copied from boo1 on each call. Only the True output is
   /// followed.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_41 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_41 = true;
   bool logic_uScriptCon_CompareBool_False_41 = true;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_43 = new uScriptAct_SetBool( );
   /// <summary>
   /// Output of Set Bool node 43. Relay_True_43 and Relay_False_43 copy it into boo1 straight after
   /// the node call.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_43;
   bool logic_uScriptAct_SetBool_Out_43 = true;
   bool logic_uScriptAct_SetBool_SetTrue_43 = true;
   bool logic_uScriptAct_SetBool_SetFalse_43 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Set Float node 48 writes 0.3 into local_c_System_Single, shortening the Duration handed to
   /// timed gate 12 on later updates.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_48 = (float) 0.3;
   System.Single logic_uScriptAct_SetFloat_Target_48;
   bool logic_uScriptAct_SetFloat_Out_48 = true;
   //pointer to script instanced logic node
   uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49 = new uScriptCon_TimedGate( );
   /// <summary>
   /// Inputs for timed gate 49: fixed Duration 1 and StartOpen true. Its Out event sends "Pause" to
   /// hoMove on owner_Connection_7.
   /// </summary>
   System.Single logic_uScriptCon_TimedGate_Duration_49 = (float) 1;
   System.Boolean logic_uScriptCon_TimedGate_StartOpen_49 = (bool) true;
   bool logic_uScriptCon_TimedGate_TooSoon_49 = true;
   //pointer to script instanced logic node
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50 = new uScriptAct_SetFloat( );
   /// <summary>
   /// Set Float node 50 writes 1 back into local_c_System_Single, restoring the starting Duration
   /// for timed gate 12.
   /// </summary>
   System.Single logic_uScriptAct_SetFloat_Value_50 = (float) 1;
   System.Single logic_uScriptAct_SetFloat_Target_50;
   bool logic_uScriptAct_SetFloat_Out_50 = true;
   //pointer to script instanced logic node
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52 = new uScriptAct_GetPositionAndRotation( );
   /// <summary>
   /// Mirrors for Get Position and Rotation node 52, read from owner_Connection_53 in world space.
   /// Only Position is kept, as local_posledni_pozice_UnityEngine_Vector3.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_52 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_52 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_52;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_52;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_52;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_52;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_52;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_52;
   bool logic_uScriptAct_GetPositionAndRotation_Out_52 = true;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_56 = new uScriptAct_SetInt( );
   /// <summary>
   /// Set Int node 56 writes 1 into local_switch_System_Int32 after node 52 has stored the
   /// position.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_56 = (int) 1;
   System.Int32 logic_uScriptAct_SetInt_Target_56;
   bool logic_uScriptAct_SetInt_Out_56 = true;
   //pointer to script instanced logic node
   uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_57 = new uScriptAct_MoveToLocationFixed( );
   /// <summary>
   /// Inputs for Move To Location Fixed node 57. On each In or Cancel call, targetArray is rebuilt
   /// from owner_Connection_58 and location is taken from
   /// local_posledni_pozice_UnityEngine_Vector3. speed 0.8 and asOffset false stay fixed.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_57 = new UnityEngine.GameObject[] {};
   UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_57 = new Vector3( );
   System.Boolean logic_uScriptAct_MoveToLocationFixed_asOffset_57 = (bool) false;
   System.Single logic_uScriptAct_MoveToLocationFixed_speed_57 = (float) 0.8;
   bool logic_uScriptAct_MoveToLocationFixed_Out_57 = true;
   bool logic_uScriptAct_MoveToLocationFixed_Cancelled_57 = true;
   //pointer to script instanced logic node
   uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_60 = new uScriptCon_Gate( );
   /// <summary>
   /// Inputs for gate 60. StartOpen false and AutoCloseCount 0 are passed to In, Open, Close and
   /// Toggle alike. Each of those calls writes IsOpen, which is then mirrored into
   /// local_61_System_Boolean.
   /// </summary>
   System.Boolean logic_uScriptCon_Gate_StartOpen_60 = (bool) false;
   System.Int32 logic_uScriptCon_Gate_AutoCloseCount_60 = (int) 0;
   System.Boolean logic_uScriptCon_Gate_IsOpen_60;
   //pointer to script instanced logic node
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_63 = new uScriptAct_SetInt( );
   /// <summary>
   /// Set Int node 63 writes 6 into local_switch_System_Int32. It runs right after Move To Location
   /// Fixed 57 is started from gate 60's Out event.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Value_63 = (int) 6;
   System.Int32 logic_uScriptAct_SetInt_Target_63;
   bool logic_uScriptAct_SetInt_Out_63 = true;
   //pointer to script instanced logic node
   uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70 = new uScriptCon_TimedGate( );
   /// <summary>
   /// Inputs for timed gate 70: Duration 1 and StartOpen true. Its Out event sends "Fire" to the
   /// enemy component on owner_Connection_69.
   /// </summary>
   System.Single logic_uScriptCon_TimedGate_Duration_70 = (float) 1;
   System.Boolean logic_uScriptCon_TimedGate_StartOpen_70 = (bool) true;
   bool logic_uScriptCon_TimedGate_TooSoon_70 = true;
   //pointer to script instanced logic node
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_71 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// Tag list for node 71, a one-element array holding "Player". The relay follows only the HasTag
   /// output.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_71 = default(UnityEngine.GameObject);
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_71 = new System.String[] {"Player"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_71 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_71 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_71 = true;
   //pointer to script instanced logic node
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_74 = new uScriptCon_CompareString( );
   /// <summary>
   /// Compare String node 74. B is the fixed string "bulletPlayer" and A is refreshed from
   /// local_76_System_String; only Same is followed.
   /// </summary>
   System.String logic_uScriptCon_CompareString_A_74 = "";
   System.String logic_uScriptCon_CompareString_B_74 = "bulletPlayer";
   bool logic_uScriptCon_CompareString_Same_74 = true;
   bool logic_uScriptCon_CompareString_Different_74 = true;
   //pointer to script instanced logic node
   uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_75 = new uScriptAct_GetGameObjectName( );
   /// <summary>
   /// Input object for Get GameObject Name node 75. Relay_In_75 passes it to the node as it is, and
   /// the name output goes to local_76_System_String.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_75 = default(UnityEngine.GameObject);
   System.String logic_uScriptAct_GetGameObjectName_name_75;
   bool logic_uScriptAct_GetGameObjectName_Out_75 = true;
   //pointer to script instanced logic node
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_77 = new uScriptAct_Rotate( );
   /// <summary>
   /// Inputs for Rotate node 77. On each call, Target is rebuilt from owner_Connection_78, Degrees
   /// from local_80 and Seconds from local_82. Axis stays "x" and Loop stays false.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_77 = new UnityEngine.GameObject[] {};
   System.Single logic_uScriptAct_Rotate_Degrees_77 = (float) 0;
   System.String logic_uScriptAct_Rotate_Axis_77 = "x";
   System.Single logic_uScriptAct_Rotate_Seconds_77 = (float) 0;
   System.Boolean logic_uScriptAct_Rotate_Loop_77 = (bool) false;
   bool logic_uScriptAct_Rotate_Out_77 = true;
   //pointer to script instanced logic node
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_79 = new uScriptAct_SetRandomFloat( );
   /// <summary>
   /// Set Random Float node 79 receives Min 90 and Max -90 in that order. The result goes to
   /// local_80_System_Single.
   /// </summary>
   System.Single logic_uScriptAct_SetRandomFloat_Min_79 = (float) 90;
   System.Single logic_uScriptAct_SetRandomFloat_Max_79 = (float) -90;
   System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_79;
   bool logic_uScriptAct_SetRandomFloat_Out_79 = true;
   //pointer to script instanced logic node
   uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_81 = new uScriptAct_SetRandomFloat( );
   /// <summary>
   /// Set Random Float node 81 receives Min 2 and Max 3. The result goes to local_82_System_Single
   /// and becomes the time for Rotate node 77.
   /// </summary>
   System.Single logic_uScriptAct_SetRandomFloat_Min_81 = (float) 2;
   System.Single logic_uScriptAct_SetRandomFloat_Max_81 = (float) 3;
   System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_81;
   bool logic_uScriptAct_SetRandomFloat_Out_81 = true;
   //pointer to script instanced logic node
   uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83 = new uScriptCon_TimedGate( );
   /// <summary>
   /// Inputs for timed gate 83: Duration 0.5 and StartOpen true. Its Out event starts the random
   /// rotation chain at Relay_In_79.
   /// </summary>
   System.Single logic_uScriptCon_TimedGate_Duration_83 = (float) 0.5;
   System.Boolean logic_uScriptCon_TimedGate_StartOpen_83 = (bool) true;
   bool logic_uScriptCon_TimedGate_TooSoon_83 = true;
   //pointer to script instanced logic node
   translate2d logic_translate2d_translate2d_84 = new translate2d( );
   /// <summary>
   /// Inputs for translate2d node 84. Relative is Space.Self, and Objekt is owner_Connection_86. On
   /// each Input call, osa_Z is replaced by a one-element array holding Rychlost_napadnuti. osa_Y
   /// and osa_X each hold a single 0.
   /// </summary>
   UnityEngine.Space logic_translate2d_Relative_84 = UnityEngine.Space.Self;
   System.Single[] logic_translate2d_osa_Z_84 = new System.Single[] {};
   System.Single[] logic_translate2d_osa_Y_84 = new System.Single[] {(float) 0};
   UnityEngine.GameObject logic_translate2d_Objekt_84 = default(UnityEngine.GameObject);
   System.Single[] logic_translate2d_osa_X_84 = new System.Single[] {(float) 0};
   //pointer to script instanced logic node
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Inputs for Interpolate Float Linear (Smooth) node 87: start 0, end 0, time 3, loopDelay 0,
   /// smooth false and loopCount -1. The same set is passed to Begin, Stop and Resume.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_87 = (float) 3;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87 = (float) 0;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87 = (bool) false;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87 = (int) -1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_87 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_87 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_87 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_87 = true;
   /// <summary>
   /// Polled by Update: Relay_Driven_87 runs each frame only while this is true. Begin, Stop and
   /// Resume set it true. After that it holds what the node's Driven method returns, so polling
   /// ends once Driven returns false.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = false;
   //pointer to script instanced logic node
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
   /// <summary>
   /// Input for Compare Bool node 88, copied from local_reakce_System_Boolean. Only True is
   /// followed, so the name comparison runs only while that flag is set.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_88 = (bool) false;
   bool logic_uScriptCon_CompareBool_True_88 = true;
   bool logic_uScriptCon_CompareBool_False_88 = true;
   //pointer to script instanced logic node
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_91 = new uScriptAct_SetBool( );
   /// <summary>
   /// Output of Set Bool node 91. Relay_True_91 and Relay_False_91 copy it into
   /// local_reakce_System_Boolean.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_91;
   bool logic_uScriptAct_SetBool_Out_91 = true;
   bool logic_uScriptAct_SetBool_SetTrue_91 = true;
   bool logic_uScriptAct_SetBool_SetFalse_91 = true;
   //pointer to script instanced logic node
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92 = new uScriptCon_GameObjectHasTag( );
   /// <summary>
   /// Tag list for node 92, again the single tag "Player". A match sets local_reakce_System_Boolean
   /// true.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_92 = default(UnityEngine.GameObject);
   System.String[] logic_uScriptCon_GameObjectHasTag_Tag_92 = new System.String[] {"Player"};
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_92 = true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_92 = true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_92 = true;
   //pointer to script instanced logic node
   MoveToward logic_MoveToward_MoveToward_94 = new MoveToward( );
   /// <summary>
   /// Inputs for MoveToward node 94. Kone_n__vzd_lenost is fixed at 0.1. Aktivn__Objekt comes from
   /// owner_Connection_93, C_l from the "smer" object and Rychlost from Rychlost_napadnuti, all
   /// refreshed before each In or Cancel.
   /// </summary>
   System.Single logic_MoveToward_Kone_n__vzd_lenost_94 = (float) 0.1;
   UnityEngine.GameObject logic_MoveToward_Aktivn__Objekt_94 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_MoveToward_C_l_94 = default(UnityEngine.GameObject);
   System.Single logic_MoveToward_Rychlost_94 = (float) 0;
   //pointer to script instanced logic node
   translate2d logic_translate2d_translate2d_97 = new translate2d( );
   /// <summary>
   /// Inputs for translate2d node 97, set up like node 84 but acting on owner_Connection_98. osa_Z
   /// becomes [Rychlost_napadnuti] on each Input call, and osa_Y and osa_X stay [0].
   /// </summary>
   UnityEngine.Space logic_translate2d_Relative_97 = UnityEngine.Space.Self;
   System.Single[] logic_translate2d_osa_Z_97 = new System.Single[] {};
   System.Single[] logic_translate2d_osa_Y_97 = new System.Single[] {(float) 0};
   UnityEngine.GameObject logic_translate2d_Objekt_97 = default(UnityEngine.GameObject);
   System.Single[] logic_translate2d_osa_X_97 = new System.Single[] {(float) 0};
   //pointer to script instanced logic node
   uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_101 = new uScriptAct_Rotate( );
   /// <summary>
   /// Inputs for Rotate node 101: 180 degrees about "x" over 6 seconds, with no loop. Only Target
   /// is rebuilt, from owner_Connection_100.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_101 = new UnityEngine.GameObject[] {};
   System.Single logic_uScriptAct_Rotate_Degrees_101 = (float) 180;
   System.String logic_uScriptAct_Rotate_Axis_101 = "x";
   System.Single logic_uScriptAct_Rotate_Seconds_101 = (float) 6;
   System.Boolean logic_uScriptAct_Rotate_Loop_101 = (bool) false;
   bool logic_uScriptAct_Rotate_Out_101 = true;
   //pointer to script instanced logic node
   uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_102 = new uScriptAct_LookAt( );
   /// <summary>
   /// Inputs for Look At node 102. Target is rebuilt from owner_Connection_93; Focus keeps its
   /// initial value and time stays 1.
   /// </summary>
   UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_102 = new UnityEngine.GameObject[] {};
   System.Object logic_uScriptAct_LookAt_Focus_102 = "";
   System.Single logic_uScriptAct_LookAt_time_102 = (float) 1;
   uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_102;
   bool logic_uScriptAct_LookAt_Out_102 = true;
   //pointer to script instanced logic node
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_103 = new uScriptAct_Delay( );
   /// <summary>
   /// Inputs for delay node 103: Duration 6 and SingleFrame false, passed to both In and Stop.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_103 = (float) 6;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_103 = (bool) false;
   bool logic_uScriptAct_Delay_Immediate_103 = true;
   bool logic_uScriptAct_Delay_AfterDelay_103 = true;
   bool logic_uScriptAct_Delay_Stopped_103 = true;
   /// <summary>
   /// Polled by Update while true. In and Stop set it; after that each Relay_DrivenDelay_103 call
   /// replaces it with the node's DrivenDelay result, so polling stops once that returns false.
   /// </summary>
   bool logic_uScriptAct_Delay_DrivenDelay_103 = false;
   //pointer to script instanced logic node
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_104 = new uScriptAct_Log( );
   /// <summary>
   /// Log nodes 104, 105 and 106 write the single values "1", "2" and "2.5" with the same prefix
   /// and postfix. Node 104 runs from Relay_In_5, node 105 from Relay_In_22's less-than branch, and
   /// node 106 after timed gate 107.
   /// </summary>
   System.Object logic_uScriptAct_Log_Prefix_104 = "";
   System.Object[] logic_uScriptAct_Log_Target_104 = new System.Object[] {"1"};
   System.Object logic_uScriptAct_Log_Postfix_104 = "";
   bool logic_uScriptAct_Log_Out_104 = true;
   //pointer to script instanced logic node
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_105 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_105 = "";
   System.Object[] logic_uScriptAct_Log_Target_105 = new System.Object[] {"2"};
   System.Object logic_uScriptAct_Log_Postfix_105 = "";
   bool logic_uScriptAct_Log_Out_105 = true;
   //pointer to script instanced logic node
   uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_106 = new uScriptAct_Log( );
   System.Object logic_uScriptAct_Log_Prefix_106 = "";
   System.Object[] logic_uScriptAct_Log_Target_106 = new System.Object[] {"2.5"};
   System.Object logic_uScriptAct_Log_Postfix_106 = "";
   bool logic_uScriptAct_Log_Out_106 = true;
   //pointer to script instanced logic node
   uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_107 = new uScriptCon_TimedGate( );
   /// <summary>
   /// Inputs for timed gate 107: Duration 6 and StartOpen true. Its Out event runs Rotate 101 and
   /// then Log 106.
   /// </summary>
   System.Single logic_uScriptCon_TimedGate_Duration_107 = (float) 6;
   System.Boolean logic_uScriptCon_TimedGate_StartOpen_107 = (bool) true;
   bool logic_uScriptCon_TimedGate_TooSoon_107 = true;
   //pointer to script instanced logic node
   uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_108 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// <summary>
   /// Inputs for interpolate node 108: start and end 0, time 0.3, loopCount -1. While the node
   /// reports Interpolating, Look At 32 is re-entered on every driven frame.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_108 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_108 = (float) 0;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_108 = (float) 0.3;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_108;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_108 = (float) 0;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_108 = (bool) false;
   System.Int32 logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_108 = (int) -1;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_108;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_108 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_108 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_108 = true;
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_108 = true;
   /// <summary>
   /// Polled by Update in the same way as the flag for node 87. It leads to Relay_Driven_108 on
   /// each frame while true.
   /// </summary>
   bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_108 = false;

   //event nodes
   System.Int32 event_UnityEngine_GameObject_TimesToTrigger_66 = (int) 0;
   /// <summary>
   /// Object from the latest trigger event. The Instance_*Trigger_66 handlers fill it before their
   /// relay runs, and the relay copies it into local_72_UnityEngine_GameObject.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_66 = default(UnityEngine.GameObject);

   //property nodes

   //method nodes
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_29 = "Pause";
   /// <summary>
   /// Message names for the SendMessage relays: "Pause" in the field above goes to hoMove on
   /// owner_Connection_7, "Resume" to hoMove on owner_Connection_16, and "Fire" to the enemy
   /// component on owner_Connection_69.
   /// </summary>
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_45 = "Resume";
   System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_68 = "Fire";

   /// <summary>
   /// Brings external references up to date. It re-finds named objects that are missing (or all of
   /// them while unregistered), moves trigger subscriptions to the current Fire_trig, and fills
   /// owner connections from parentGameObject. Start calls it before setting m_RegisteredForEvents;
   /// once that flag is true, only null or changed references are touched.
   /// </summary>
   void SyncUnityHooks( )
   {
      SyncEventListeners( );
      if ( player_previous != player || false == m_RegisteredForEvents )
      {
         player_previous = player;
      }
      // A destroyed Unity object also compares equal to null, so a destroyed "Rotation" is looked
      // up again. GameObject.Find returns only active objects, so an inactive one leaves the field
      // null.
      if ( null == local_Rotation_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Rotation_UnityEngine_GameObject = GameObject.Find( "Rotation" ) as UnityEngine.GameObject;
      }
      if ( local_Rotation_UnityEngine_GameObject_previous != local_Rotation_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Rotation_UnityEngine_GameObject_previous = local_Rotation_UnityEngine_GameObject;
      }
      // The condition also holds whenever m_RegisteredForEvents is false. On those passes an
      // inspector-assigned Fire_trig is replaced by the Find result, which is null if no active
      // "Fire_trigger" exists.
      if ( null == Fire_trig || false == m_RegisteredForEvents )
      {
         Fire_trig = GameObject.Find( "Fire_trigger" ) as UnityEngine.GameObject;
      }
      // Handlers are removed from the old object before they are added to the new one. The -= also
      // runs when old and new are the same object, so an unregistered pass leaves one subscription
      // per event instead of stacking duplicates.
      if ( Fire_trig_previous != Fire_trig || false == m_RegisteredForEvents )
      {
         if ( null != Fire_trig_previous )
         {
            {
               uScript_Triggers component = Fire_trig_previous.GetComponent<uScript_Triggers>();
               if ( null != component )
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_66;
                  component.OnExitTrigger -= Instance_OnExitTrigger_66;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_66;
               }
            }
         }
         Fire_trig_previous = Fire_trig;
         if ( null != Fire_trig )
         {
            {
               // uScript_Triggers is added when missing so the events exist. The first block only
               // copies TimesToTrigger; the second finds the same component and subscribes the
               // three handlers.
               uScript_Triggers component = Fire_trig.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = Fire_trig.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_66;
               }
            }
            {
               uScript_Triggers component = Fire_trig.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = Fire_trig.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_66;
                  component.OnExitTrigger += Instance_OnExitTrigger_66;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_66;
               }
            }
         }
      }
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      // "smer" and "spitfire" follow the same rule as "Rotation": they are looked up when null or
      // while unregistered, and stay null if no active object with that name exists.
      if ( null == local_96_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_96_UnityEngine_GameObject = GameObject.Find( "smer" ) as UnityEngine.GameObject;
      }
      if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      if ( null == local_110_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_110_UnityEngine_GameObject = GameObject.Find( "spitfire" ) as UnityEngine.GameObject;
      }
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      // Only owner_Connection_1 gets uScript_Update and its three handlers, and those handlers
      // start the graph each frame. If parentGameObject is still null here, nothing is subscribed
      // and the field stays null.
      if ( null == owner_Connection_1 || false == m_RegisteredForEvents )
      {
         owner_Connection_1 = parentGameObject;
         if ( null != owner_Connection_1 )
         {
            {
               uScript_Update component = owner_Connection_1.GetComponent<uScript_Update>();
               if ( null == component )
               {
                  component = owner_Connection_1.AddComponent<uScript_Update>();
               }
               if ( null != component )
               {
                  component.OnUpdate += Instance_OnUpdate_0;
                  component.OnLateUpdate += Instance_OnLateUpdate_0;
                  component.OnFixedUpdate += Instance_OnFixedUpdate_0;
               }
            }
         }
      }
      // The remaining owner connections are plain copies of parentGameObject with no
      // subscriptions. Each relay reads the one for its own node.
      if ( null == owner_Connection_7 || false == m_RegisteredForEvents )
      {
         owner_Connection_7 = parentGameObject;
      }
      if ( null == owner_Connection_11 || false == m_RegisteredForEvents )
      {
         owner_Connection_11 = parentGameObject;
      }
      if ( null == owner_Connection_16 || false == m_RegisteredForEvents )
      {
         owner_Connection_16 = parentGameObject;
      }
      if ( null == owner_Connection_27 || false == m_RegisteredForEvents )
      {
         owner_Connection_27 = parentGameObject;
      }
      if ( null == owner_Connection_34 || false == m_RegisteredForEvents )
      {
         owner_Connection_34 = parentGameObject;
      }
      if ( null == owner_Connection_40 || false == m_RegisteredForEvents )
      {
         owner_Connection_40 = parentGameObject;
      }
      if ( null == owner_Connection_53 || false == m_RegisteredForEvents )
      {
         owner_Connection_53 = parentGameObject;
      }
      if ( null == owner_Connection_58 || false == m_RegisteredForEvents )
      {
         owner_Connection_58 = parentGameObject;
      }
      if ( null == owner_Connection_69 || false == m_RegisteredForEvents )
      {
         owner_Connection_69 = parentGameObject;
      }
      if ( null == owner_Connection_78 || false == m_RegisteredForEvents )
      {
         owner_Connection_78 = parentGameObject;
      }
      if ( null == owner_Connection_86 || false == m_RegisteredForEvents )
      {
         owner_Connection_86 = parentGameObject;
      }
      if ( null == owner_Connection_93 || false == m_RegisteredForEvents )
      {
         owner_Connection_93 = parentGameObject;
      }
      if ( null == owner_Connection_98 || false == m_RegisteredForEvents )
      {
         owner_Connection_98 = parentGameObject;
      }
      if ( null == owner_Connection_100 || false == m_RegisteredForEvents )
      {
         owner_Connection_100 = parentGameObject;
      }
   }

   /// <summary>
   /// Re-subscription path used by OnEnable. Unlike SyncUnityHooks it never calls GameObject.Find
   /// and never assigns owner_Connection_* fields, so it works only with references that are
   /// already set.
   /// </summary>
   void RegisterForUnityHooks( )
   {
      SyncEventListeners( );
      if ( player_previous != player || false == m_RegisteredForEvents )
      {
         player_previous = player;
      }
      if ( local_Rotation_UnityEngine_GameObject_previous != local_Rotation_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_Rotation_UnityEngine_GameObject_previous = local_Rotation_UnityEngine_GameObject;
      }
      // Same move-the-subscriptions step as in SyncUnityHooks. After OnDisable, the unregistered
      // flag forces it even when Fire_trig has not changed; the -= first keeps it to one
      // subscription.
      if ( Fire_trig_previous != Fire_trig || false == m_RegisteredForEvents )
      {
         if ( null != Fire_trig_previous )
         {
            {
               uScript_Triggers component = Fire_trig_previous.GetComponent<uScript_Triggers>();
               if ( null != component )
               {
                  component.OnEnterTrigger -= Instance_OnEnterTrigger_66;
                  component.OnExitTrigger -= Instance_OnExitTrigger_66;
                  component.WhileInsideTrigger -= Instance_WhileInsideTrigger_66;
               }
            }
         }
         Fire_trig_previous = Fire_trig;
         if ( null != Fire_trig )
         {
            {
               uScript_Triggers component = Fire_trig.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = Fire_trig.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_66;
               }
            }
            {
               uScript_Triggers component = Fire_trig.GetComponent<uScript_Triggers>();
               if ( null == component )
               {
                  component = Fire_trig.AddComponent<uScript_Triggers>();
               }
               if ( null != component )
               {
                  component.OnEnterTrigger += Instance_OnEnterTrigger_66;
                  component.OnExitTrigger += Instance_OnExitTrigger_66;
                  component.WhileInsideTrigger += Instance_WhileInsideTrigger_66;
               }
            }
         }
      }
      if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
      }
      if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
      }
      if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
         local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
      }
      // The update hook is added only when unregistered and when owner_Connection_1 has already
      // been filled by an earlier sync. On a first enable before any sync, this step is skipped
      // and SyncUnityHooks adds the hook instead.
      if ( false == m_RegisteredForEvents && null != owner_Connection_1 )
      {
         {
            uScript_Update component = owner_Connection_1.GetComponent<uScript_Update>();
            if ( null == component )
            {
               component = owner_Connection_1.AddComponent<uScript_Update>();
            }
            if ( null != component )
            {
               component.OnUpdate += Instance_OnUpdate_0;
               component.OnLateUpdate += Instance_OnLateUpdate_0;
               component.OnFixedUpdate += Instance_OnFixedUpdate_0;
            }
         }
      }
   }

   void SyncEventListeners( )
   {
   }

   /// <summary>
   /// Detaches from the object now in Fire_trig and from owner_Connection_1. OnDisable then clears
   /// m_RegisteredForEvents so the next OnEnable attaches again.
   /// </summary>
   void UnregisterEventListeners( )
   {
      if ( null != Fire_trig )
      {
         {
            uScript_Triggers component = Fire_trig.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= Instance_OnEnterTrigger_66;
               component.OnExitTrigger -= Instance_OnExitTrigger_66;
               component.WhileInsideTrigger -= Instance_WhileInsideTrigger_66;
            }
         }
      }
      if ( null != owner_Connection_1 )
      {
         {
            uScript_Update component = owner_Connection_1.GetComponent<uScript_Update>();
            if ( null != component )
            {
               component.OnUpdate -= Instance_OnUpdate_0;
               component.OnLateUpdate -= Instance_OnLateUpdate_0;
               component.OnFixedUpdate -= Instance_OnFixedUpdate_0;
            }
         }
      }
   }

   /// <summary>
   /// Stores the parent and forwards it to every node instance. SyncUnityHooks copies
   /// parentGameObject into the owner connections, so SetParent has to run before Start for the
   /// nodes to act on a real object.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;

      logic_uScriptAct_GetDistance_uScriptAct_GetDistance_2.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.SetParent(g);
      logic_MoveToward_MoveToward_8.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_23.SetParent(g);
      logic_MoveToward_MoveToward_25.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_32.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_33.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_38.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_43.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_56.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_57.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_60.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_63.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_71.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_74.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_75.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_77.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_79.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_81.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83.SetParent(g);
      logic_translate2d_translate2d_84.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_91.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92.SetParent(g);
      logic_MoveToward_MoveToward_94.SetParent(g);
      logic_translate2d_translate2d_97.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_101.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_102.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_103.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_104.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_105.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_106.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_107.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_108.SetParent(g);
   }

   /// <summary>
   /// Calls Awake on the five node instances that have lifecycle methods (MoveToward 8, 25 and 94,
   /// translate2d 84 and 97). It then subscribes the relay handlers to the node events; OnDestroy
   /// removes exactly these subscriptions.
   /// </summary>
   public void Awake()
   {
      logic_MoveToward_MoveToward_8.Awake( );
      logic_MoveToward_MoveToward_25.Awake( );
      logic_translate2d_translate2d_84.Awake( );
      logic_MoveToward_MoveToward_94.Awake( );
      logic_translate2d_translate2d_97.Awake( );

      logic_MoveToward_MoveToward_8.Cancelled += MoveToward_Cancelled_8;
      logic_MoveToward_MoveToward_8.Konec += MoveToward_Konec_8;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.Out += uScriptCon_TimedGate_Out_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output1 += uScriptCon_ManualSwitch_Output1_17;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output2 += uScriptCon_ManualSwitch_Output2_17;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output3 += uScriptCon_ManualSwitch_Output3_17;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output4 += uScriptCon_ManualSwitch_Output4_17;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output5 += uScriptCon_ManualSwitch_Output5_17;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output6 += uScriptCon_ManualSwitch_Output6_17;
      logic_MoveToward_MoveToward_25.Cancelled += MoveToward_Cancelled_25;
      logic_MoveToward_MoveToward_25.Konec += MoveToward_Konec_25;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_32.Finished += uScriptAct_LookAt_Finished_32;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49.Out += uScriptCon_TimedGate_Out_49;
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_57.Finished += uScriptAct_MoveToLocationFixed_Finished_57;
      logic_uScriptCon_Gate_uScriptCon_Gate_60.Out += uScriptCon_Gate_Out_60;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70.Out += uScriptCon_TimedGate_Out_70;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83.Out += uScriptCon_TimedGate_Out_83;
      logic_translate2d_translate2d_84.Out += translate2d_Out_84;
      logic_MoveToward_MoveToward_94.Cancelled += MoveToward_Cancelled_94;
      logic_MoveToward_MoveToward_94.Konec += MoveToward_Konec_94;
      logic_translate2d_translate2d_97.Out += translate2d_Out_97;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_102.Finished += uScriptAct_LookAt_Finished_102;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_107.Out += uScriptCon_TimedGate_Out_107;
   }

   /// <summary>
   /// Runs the full sync and marks the instance registered, so later checks only react to
   /// references that are null or changed. The node Start calls come after the sync.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks( );
      m_RegisteredForEvents = true;

      logic_MoveToward_MoveToward_8.Start( );
      logic_MoveToward_MoveToward_25.Start( );
      logic_translate2d_translate2d_84.Start( );
      logic_MoveToward_MoveToward_94.Start( );
      logic_translate2d_translate2d_97.Start( );
   }

   public void OnEnable()
   {
      // The flag is set after RegisterForUnityHooks, so that call still sees the unregistered
      // state and re-subscribes everything it can.
      RegisterForUnityHooks( );
      m_RegisteredForEvents = true;
      logic_MoveToward_MoveToward_8.OnEnable( );
      logic_MoveToward_MoveToward_25.OnEnable( );
      logic_translate2d_translate2d_84.OnEnable( );
      logic_MoveToward_MoveToward_94.OnEnable( );
      logic_translate2d_translate2d_97.OnEnable( );
   }

   /// <summary>
   /// Node OnDisable calls come first; then the handlers are detached. Clearing
   /// m_RegisteredForEvents makes the next OnEnable redo every subscription.
   /// </summary>
   public void OnDisable()
   {
      logic_MoveToward_MoveToward_8.OnDisable( );
      logic_MoveToward_MoveToward_25.OnDisable( );
      logic_translate2d_translate2d_84.OnDisable( );
      logic_MoveToward_MoveToward_94.OnDisable( );
      logic_translate2d_translate2d_97.OnDisable( );
      UnregisterEventListeners( );
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Per-frame driver. A pending breakpoint continuation takes the whole call: it is resumed and
   /// the frame returns without updating editor values or nodes. Otherwise it pushes watched values
   /// to the editor, ticks the nodes that need per-frame work, then polls the driven nodes whose
   /// flags are set.
   /// </summary>
   public void Update()
   {
      //reset each Update, and increments each method call
      //if it ever goes above MaxRelayCallCount before being reset
      //then we assume it is stuck in an infinite loop
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;
      if ( null != m_ContinueExecution )
      {
         // The continuation is copied and cleared before being invoked, so a new breakpoint hit
         // during it can store a fresh continuation without being overwritten afterwards.
         ContinueExecution continueExecution = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         continueExecution( );
         return;
      }
      // Needs uScript_MasterComponent.LatestMasterComponent to exist, because UpdateEditorValues
      // calls it directly.
      UpdateEditorValues( );

      //other scripts might have added GameObjects with event scripts
      //so we need to verify all our event listeners are registered
      SyncEventListeners( );

      // Ticking these nodes lets timed gates, movers and rotators continue work started by earlier
      // relays. Any event they raise reaches the handlers subscribed in Awake.
      logic_MoveToward_MoveToward_8.Update( );
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.Update( );
      logic_MoveToward_MoveToward_25.Update( );
      logic_uScriptAct_LookAt_uScriptAct_LookAt_32.Update( );
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49.Update( );
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_57.Update( );
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70.Update( );
      logic_uScriptAct_Rotate_uScriptAct_Rotate_77.Update( );
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83.Update( );
      logic_translate2d_translate2d_84.Update( );
      logic_MoveToward_MoveToward_94.Update( );
      logic_translate2d_translate2d_97.Update( );
      logic_uScriptAct_Rotate_uScriptAct_Rotate_101.Update( );
      logic_uScriptAct_LookAt_uScriptAct_LookAt_102.Update( );
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_107.Update( );
      // Driven nodes are polled after the node ticks. Each flag was set by a Begin, Stop, Resume
      // or In relay and is cleared by the node's own Driven or DrivenDelay result.
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87)
      {
         Relay_Driven_87();
      }
      if (true == logic_uScriptAct_Delay_DrivenDelay_103)
      {
         Relay_DrivenDelay_103();
      }
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_108)
      {
         Relay_Driven_108();
      }
   }

   /// <summary>
   /// Node OnDestroy calls first, then every node-event subscription made in Awake is removed.
   /// Unity hook subscriptions are removed in OnDisable, not here.
   /// </summary>
   public void OnDestroy()
   {
      logic_MoveToward_MoveToward_8.OnDestroy( );
      logic_MoveToward_MoveToward_25.OnDestroy( );
      logic_translate2d_translate2d_84.OnDestroy( );
      logic_MoveToward_MoveToward_94.OnDestroy( );
      logic_translate2d_translate2d_97.OnDestroy( );

      logic_MoveToward_MoveToward_8.Cancelled -= MoveToward_Cancelled_8;
      logic_MoveToward_MoveToward_8.Konec -= MoveToward_Konec_8;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.Out -= uScriptCon_TimedGate_Out_12;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output1 -= uScriptCon_ManualSwitch_Output1_17;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output2 -= uScriptCon_ManualSwitch_Output2_17;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output3 -= uScriptCon_ManualSwitch_Output3_17;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output4 -= uScriptCon_ManualSwitch_Output4_17;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output5 -= uScriptCon_ManualSwitch_Output5_17;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output6 -= uScriptCon_ManualSwitch_Output6_17;
      logic_MoveToward_MoveToward_25.Cancelled -= MoveToward_Cancelled_25;
      logic_MoveToward_MoveToward_25.Konec -= MoveToward_Konec_25;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_32.Finished -= uScriptAct_LookAt_Finished_32;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49.Out -= uScriptCon_TimedGate_Out_49;
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_57.Finished -= uScriptAct_MoveToLocationFixed_Finished_57;
      logic_uScriptCon_Gate_uScriptCon_Gate_60.Out -= uScriptCon_Gate_Out_60;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70.Out -= uScriptCon_TimedGate_Out_70;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83.Out -= uScriptCon_TimedGate_Out_83;
      logic_translate2d_translate2d_84.Out -= translate2d_Out_84;
      logic_MoveToward_MoveToward_94.Cancelled -= MoveToward_Cancelled_94;
      logic_MoveToward_MoveToward_94.Konec -= MoveToward_Konec_94;
      logic_translate2d_translate2d_97.Out -= translate2d_Out_97;
      logic_uScriptAct_LookAt_uScriptAct_LookAt_102.Finished -= uScriptAct_LookAt_Finished_102;
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_107.Out -= uScriptCon_TimedGate_Out_107;
   }

   /// <summary>
   /// Reached through the uScript_Update component on owner_Connection_1. It starts the two update
   /// chains in Relay_OnUpdate_0.
   /// </summary>
   void Instance_OnUpdate_0(object o, System.EventArgs e)
   {
      //reset event call
      //if it ever goes above MaxRelayCallCount before being reset
      //then we assume it is stuck in an infinite loop
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;

      //relay event to nodes
      Relay_OnUpdate_0( );
   }

   /// <summary>
   /// Late and fixed updates reset the counter too, but their relays only run the breakpoint check.
   /// </summary>
   void Instance_OnLateUpdate_0(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;

      //relay event to nodes
      Relay_OnLateUpdate_0( );
   }

   void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;

      //relay event to nodes
      Relay_OnFixedUpdate_0( );
   }

   /// <summary>
   /// The triggering object is stored in a field before relaying, because the relay methods take no
   /// arguments and read it from there.
   /// </summary>
   void Instance_OnEnterTrigger_66(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;

      //fill globals
      event_UnityEngine_GameObject_GameObject_66 = e.GameObject;
      //relay event to nodes
      Relay_OnEnterTrigger_66( );
   }

   /// <summary>
   /// Same as the enter handler, for the exit event.
   /// </summary>
   void Instance_OnExitTrigger_66(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;

      //fill globals
      event_UnityEngine_GameObject_GameObject_66 = e.GameObject;
      //relay event to nodes
      Relay_OnExitTrigger_66( );
   }

   /// <summary>
   /// Same as the enter handler, for each stay notification.
   /// </summary>
   void Instance_WhileInsideTrigger_66(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if ( relayCallCount < MaxRelayCallCount ) relayCallCount = 0;

      //fill globals
      event_UnityEngine_GameObject_GameObject_66 = e.GameObject;
      //relay event to nodes
      Relay_WhileInsideTrigger_66( );
   }

   /// <summary>
   /// Cancelled and Konec of MoveToward 8 both lead to Set Int 23, so either way the switch value
   /// becomes 2.
   /// </summary>
   void MoveToward_Cancelled_8(object o, MoveToward.LogicEventArgs e)
   {
      //fill globals
      //relay event to nodes
      Relay_Cancelled_8( );
   }

   void MoveToward_Konec_8(object o, MoveToward.LogicEventArgs e)
   {
      Relay_Konec_8( );
   }

   /// <summary>
   /// Timed gate 12's Out event leads to the distance measurement.
   /// </summary>
   void uScriptCon_TimedGate_Out_12(object o, System.EventArgs e)
   {
      Relay_Out_12( );
   }

   /// <summary>
   /// The six switch outputs each map to their own relay; only outputs 1 to 3 lead on to nodes.
   /// </summary>
   void uScriptCon_ManualSwitch_Output1_17(object o, System.EventArgs e)
   {
      Relay_Output1_17( );
   }

   void uScriptCon_ManualSwitch_Output2_17(object o, System.EventArgs e)
   {
      Relay_Output2_17( );
   }

   void uScriptCon_ManualSwitch_Output3_17(object o, System.EventArgs e)
   {
      Relay_Output3_17( );
   }

   void uScriptCon_ManualSwitch_Output4_17(object o, System.EventArgs e)
   {
      Relay_Output4_17( );
   }

   void uScriptCon_ManualSwitch_Output5_17(object o, System.EventArgs e)
   {
      Relay_Output5_17( );
   }

   void uScriptCon_ManualSwitch_Output6_17(object o, System.EventArgs e)
   {
      Relay_Output6_17( );
   }

   /// <summary>
   /// MoveToward 25's events reach relays that only count the call and check for a breakpoint.
   /// </summary>
   void MoveToward_Cancelled_25(object o, MoveToward.LogicEventArgs e)
   {
      Relay_Cancelled_25( );
   }

   void MoveToward_Konec_25(object o, MoveToward.LogicEventArgs e)
   {
      Relay_Konec_25( );
   }

   /// <summary>
   /// Look At 32's Finished event reaches a relay that only counts the call and checks for a
   /// breakpoint.
   /// </summary>
   void uScriptAct_LookAt_Finished_32(object o, System.EventArgs e)
   {
      Relay_Finished_32( );
   }

   /// <summary>
   /// Timed gate 49's Out event leads to the "Pause" message.
   /// </summary>
   void uScriptCon_TimedGate_Out_49(object o, System.EventArgs e)
   {
      Relay_Out_49( );
   }

   /// <summary>
   /// Move To Location Fixed 57's Finished event leads to the "Resume" message and the gate close.
   /// </summary>
   void uScriptAct_MoveToLocationFixed_Finished_57(object o, System.EventArgs e)
   {
      Relay_Finished_57( );
   }

   /// <summary>
   /// IsOpen is copied before relaying, so local_61 matches the gate state seen when Out fired.
   /// </summary>
   void uScriptCon_Gate_Out_60(object o, System.EventArgs e)
   {
      //fill globals
      local_61_System_Boolean = logic_uScriptCon_Gate_IsOpen_60;
      //relay event to nodes
      Relay_Out_60( );
   }

   /// <summary>
   /// Timed gate 70's Out event leads to the "Fire" message.
   /// </summary>
   void uScriptCon_TimedGate_Out_70(object o, System.EventArgs e)
   {
      Relay_Out_70( );
   }

   /// <summary>
   /// Timed gate 83's Out event starts the random rotation chain.
   /// </summary>
   void uScriptCon_TimedGate_Out_83(object o, System.EventArgs e)
   {
      Relay_Out_83( );
   }

   /// <summary>
   /// translate2d's Out events, for both nodes 84 and 97, reach relays that only count the call and
   /// check for a breakpoint.
   /// </summary>
   void translate2d_Out_84(object o, translate2d.LogicEventArgs e)
   {
      Relay_Out_84( );
   }

   /// <summary>
   /// MoveToward 94's events reach relays that only count the call and check for a breakpoint.
   /// </summary>
   void MoveToward_Cancelled_94(object o, MoveToward.LogicEventArgs e)
   {
      Relay_Cancelled_94( );
   }

   void MoveToward_Konec_94(object o, MoveToward.LogicEventArgs e)
   {
      Relay_Konec_94( );
   }

   void translate2d_Out_97(object o, translate2d.LogicEventArgs e)
   {
      Relay_Out_97( );
   }

   /// <summary>
   /// Look At 102's Finished event reaches a relay that only counts the call and checks for a
   /// breakpoint.
   /// </summary>
   void uScriptAct_LookAt_Finished_102(object o, System.EventArgs e)
   {
      Relay_Finished_102( );
   }

   /// <summary>
   /// Timed gate 107's Out event leads to Rotate 101 and Log 106.
   /// </summary>
   void uScriptCon_TimedGate_Out_107(object o, System.EventArgs e)
   {
      Relay_Out_107( );
   }

   /// <summary>
   /// Root of the per-frame graph. The timed gate chain that measures distance runs first, then
   /// Look At 32; the two chains share no fields.
   /// </summary>
   void Relay_OnUpdate_0()
   {
      // All three update relays share one breakpoint id, so a break on "Global Update" stops
      // whichever of them runs next.
      if (true == CheckDebugBreak("a1ad9147-1ca8-4b2a-b55d-1c3dedeb5876", "Global Update", Relay_OnUpdate_0)) return; 
      Relay_In_12();
      Relay_In_32();
   }

   void Relay_OnLateUpdate_0()
   {
      if (true == CheckDebugBreak("a1ad9147-1ca8-4b2a-b55d-1c3dedeb5876", "Global Update", Relay_OnLateUpdate_0)) return; 
   }

   void Relay_OnFixedUpdate_0()
   {
      if (true == CheckDebugBreak("a1ad9147-1ca8-4b2a-b55d-1c3dedeb5876", "Global Update", Relay_OnFixedUpdate_0)) return; 
   }

   /// <summary>
   /// Measures the distance from the owner to player and stores it in Player_distance. No node runs
   /// after it; the compare relays read the value when they are next entered.
   /// </summary>
   void Relay_In_2()
   {
      // Post-increment: the limit test sees the count from before this call, and the count grows
      // even if the breakpoint check then stops the relay. Most Relay_* methods below open with
      // the same guard.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // Returning here skips the node. If a breakpoint was set, Update later calls this same
         // method again to resume.
         if (true == CheckDebugBreak("21ed55d6-f780-46fa-8769-dff2c6dd01c2", "Get Distance", Relay_In_2)) return; 
         {
            {
               logic_uScriptAct_GetDistance_A_2 = owner_Connection_1;
            }
            {
               if ( player_previous != player || false == m_RegisteredForEvents )
               {
                  player_previous = player;
               }
               logic_uScriptAct_GetDistance_B_2 = player;
            }
         }
         logic_uScriptAct_GetDistance_uScriptAct_GetDistance_2.In(logic_uScriptAct_GetDistance_A_2, logic_uScriptAct_GetDistance_B_2, out logic_uScriptAct_GetDistance_Distance_2);
         // Only Distance is kept from the node's outputs.
         Player_distance = logic_uScriptAct_GetDistance_Distance_2;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Range check reached from switch output 1. With napadeni1 at 5, a stored distance of 4.2 runs
   /// Set Float 48 (which goes on to start MoveToward 8) and then Log 104; 5.1 runs neither.
   /// </summary>
   void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("bf3b48f2-1c77-4c2b-b8e2-24e168bd8ff3", "Compare Float", Relay_In_5)) return; 
         {
            {
               logic_uScriptCon_CompareFloat_A_5 = Player_distance;
            }
            {
               logic_uScriptCon_CompareFloat_B_5 = napadeni1;
            }
         }
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.In(logic_uScriptCon_CompareFloat_A_5, logic_uScriptCon_CompareFloat_B_5);

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.LessThanOrEqualTo;

         if ( test_0 == true )
         {
            Relay_In_48();
            Relay_In_104();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// The Cancelled path leads to the same Set Int as Konec, so the switch value becomes 2
   /// whichever way node 8 ends.
   /// </summary>
   void Relay_Cancelled_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("e9c0b838-3e49-4c29-968a-f019b7904cc1", "MoveToward", Relay_Cancelled_8)) return; 
         Relay_In_23();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   void Relay_Konec_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("e9c0b838-3e49-4c29-968a-f019b7904cc1", "MoveToward", Relay_Konec_8)) return; 
         Relay_In_23();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Same input refresh as Relay_In_8, but it calls the node's Cancel method with those values.
   /// </summary>
   void Relay_Cancel_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("e9c0b838-3e49-4c29-968a-f019b7904cc1", "MoveToward", Relay_Cancel_8)) return; 
         {
            {
               logic_MoveToward_Aktivn__Objekt_8 = owner_Connection_11;
            }
            {
               if ( player_previous != player || false == m_RegisteredForEvents )
               {
                  player_previous = player;
               }
               logic_MoveToward_C_l_8 = player;
            }
            {
               logic_MoveToward_Rychlost_8 = Rychlost_napadnuti;
            }
         }
         logic_MoveToward_MoveToward_8.Cancel(logic_MoveToward_Kone_n__vzd_lenost_8, logic_MoveToward_Aktivn__Objekt_8, logic_MoveToward_C_l_8, logic_MoveToward_Rychlost_8);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Starts MoveToward 8 moving owner_Connection_11 toward player at Rychlost_napadnuti. Its Konec
   /// or Cancelled event later sets the switch value to 2.
   /// </summary>
   void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("e9c0b838-3e49-4c29-968a-f019b7904cc1", "MoveToward", Relay_In_8)) return; 
         {
            {
               logic_MoveToward_Aktivn__Objekt_8 = owner_Connection_11;
            }
            {
               if ( player_previous != player || false == m_RegisteredForEvents )
               {
                  player_previous = player;
               }
               logic_MoveToward_C_l_8 = player;
            }
            {
               logic_MoveToward_Rychlost_8 = Rychlost_napadnuti;
            }
         }
         logic_MoveToward_MoveToward_8.In(logic_MoveToward_Kone_n__vzd_lenost_8, logic_MoveToward_Aktivn__Objekt_8, logic_MoveToward_C_l_8, logic_MoveToward_Rychlost_8);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Runs when timed gate 12 raises Out; its only link is the distance measurement.
   /// </summary>
   void Relay_Out_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ce9eaf22-fd12-485d-bc14-a7063a19604d", "Timed Gate", Relay_Out_12)) return; 
         Relay_In_2();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Entered on every parent update through Relay_OnUpdate_0. The gate gets local_c_System_Single
   /// as it is at this moment, so Set Float 48 or 50 changes the gate Duration from the next update
   /// on.
   /// </summary>
   void Relay_In_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ce9eaf22-fd12-485d-bc14-a7063a19604d", "Timed Gate", Relay_In_12)) return; 
         {
            {
               logic_uScriptCon_TimedGate_Duration_12 = local_c_System_Single;
            }
         }
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.In(logic_uScriptCon_TimedGate_Duration_12, logic_uScriptCon_TimedGate_StartOpen_12);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Both outcomes are read before either branch runs. Example: distance 7 gives GreaterThan, so
   /// boo1 becomes false and gate 60 receives In; distance 3 gives LessThan, so boo1 becomes true
   /// and gate 60 is opened.
   /// </summary>
   void Relay_In_13()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("54b53e47-a44e-46c0-ad5b-9da380ca1536", "Compare Float", Relay_In_13)) return; 
         {
            {
               logic_uScriptCon_CompareFloat_A_13 = Player_distance;
            }
            {
               logic_uScriptCon_CompareFloat_B_13 = local_14_System_Single;
            }
         }
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.In(logic_uScriptCon_CompareFloat_A_13, logic_uScriptCon_CompareFloat_B_13);

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.LessThan;

         if ( test_0 == true )
         {
            Relay_False_43();
            Relay_In_60();
         }
         if ( test_1 == true )
         {
            Relay_True_43();
            Relay_Open_60();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Switch output 1 leads to the napadeni1 range check.
   /// </summary>
   void Relay_Output1_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", Relay_Output1_17)) return; 
         Relay_In_5();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Switch output 2 leads to the 0.5 distance check.
   /// </summary>
   void Relay_Output2_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", Relay_Output2_17)) return; 
         Relay_In_22();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Switch output 3 starts MoveToward 25 toward player.
   /// </summary>
   void Relay_Output3_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", Relay_Output3_17)) return; 
         Relay_In_25();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Outputs 4, 5 and 6 only count the call and check for a breakpoint. So after Set Int 63 writes
   /// 6, a switch pass reaches no node.
   /// </summary>
   void Relay_Output4_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", Relay_Output4_17)) return; 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   void Relay_Output5_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", Relay_Output5_17)) return; 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   void Relay_Output6_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", Relay_Output6_17)) return; 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Hands local_switch_System_Int32 to manual switch 17, and the chosen Output event calls back
   /// into one of the Relay_Output*_17 methods. Relay_In_41 enters it only when boo1 is true.
   /// </summary>
   void Relay_In_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", Relay_In_17)) return; 
         {
            {
               logic_uScriptCon_ManualSwitch_CurrentOutput_17 = local_switch_System_Int32;
            }
         }
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.In(logic_uScriptCon_ManualSwitch_CurrentOutput_17);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Both outcomes are read before branching. Example: distance 0.8 runs translate2d 97 and timed
   /// gate 107; 0.3 runs MoveToward 94 toward "smer" and Log 105; exactly 0.5 runs neither.
   /// </summary>
   void Relay_In_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("e626dd2a-9034-40ae-815b-81c9f86e1cc7", "Compare Float", Relay_In_22)) return; 
         {
            {
               logic_uScriptCon_CompareFloat_A_22 = Player_distance;
            }
            {
               logic_uScriptCon_CompareFloat_B_22 = local_21_System_Single;
            }
         }
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In(logic_uScriptCon_CompareFloat_A_22, logic_uScriptCon_CompareFloat_B_22);

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.LessThan;

         if ( test_0 == true )
         {
            Relay_Input_97();
            Relay_In_107();
         }
         if ( test_1 == true )
         {
            Relay_In_94();
            Relay_In_105();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Writes 2 into local_switch_System_Int32, so the next Relay_In_17 call hands 2 to the switch
   /// instead of 1.
   /// </summary>
   void Relay_In_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("8e0d839e-8b4f-40d6-95fa-2a5cd6bec17e", "Set Int", Relay_In_23)) return; 
         logic_uScriptAct_SetInt_uScriptAct_SetInt_23.In(logic_uScriptAct_SetInt_Value_23, out logic_uScriptAct_SetInt_Target_23);
         local_switch_System_Int32 = logic_uScriptAct_SetInt_Target_23;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// No outgoing links: the call only counts toward relayCallCount and can stop at a breakpoint.
   /// The Konec relay below behaves the same way.
   /// </summary>
   void Relay_Cancelled_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c0eeca71-0f41-40d5-9ac1-4204edc2e545", "MoveToward", Relay_Cancelled_25)) return; 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   void Relay_Konec_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c0eeca71-0f41-40d5-9ac1-4204edc2e545", "MoveToward", Relay_Konec_25)) return; 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Same inputs as Relay_In_25, passed to the node's Cancel method.
   /// </summary>
   void Relay_Cancel_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c0eeca71-0f41-40d5-9ac1-4204edc2e545", "MoveToward", Relay_Cancel_25)) return; 
         {
            {
               logic_MoveToward_Aktivn__Objekt_25 = owner_Connection_27;
            }
            {
               if ( player_previous != player || false == m_RegisteredForEvents )
               {
                  player_previous = player;
               }
               logic_MoveToward_C_l_25 = player;
            }
            {
               logic_MoveToward_Rychlost_25 = Rychlost_napadnuti;
            }
         }
         logic_MoveToward_MoveToward_25.Cancel(logic_MoveToward_Kone_n__vzd_lenost_25, logic_MoveToward_Aktivn__Objekt_25, logic_MoveToward_C_l_25, logic_MoveToward_Rychlost_25);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Starts MoveToward 25 moving owner_Connection_27 toward player, with 1.5 as Kone_n__vzd_lenost
   /// and Rychlost_napadnuti as speed.
   /// </summary>
   void Relay_In_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c0eeca71-0f41-40d5-9ac1-4204edc2e545", "MoveToward", Relay_In_25)) return; 
         {
            {
               logic_MoveToward_Aktivn__Objekt_25 = owner_Connection_27;
            }
            {
               if ( player_previous != player || false == m_RegisteredForEvents )
               {
                  player_previous = player;
               }
               logic_MoveToward_C_l_25 = player;
            }
            {
               logic_MoveToward_Rychlost_25 = Rychlost_napadnuti;
            }
         }
         logic_MoveToward_MoveToward_25.In(logic_MoveToward_Kone_n__vzd_lenost_25, logic_MoveToward_Aktivn__Objekt_25, logic_MoveToward_C_l_25, logic_MoveToward_Rychlost_25);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// GetComponent is called on owner_Connection_7 directly, so that field must already be filled
   /// by a sync. Component.SendMessage calls "Pause" on every script of that GameObject, not only
   /// on hoMove; with the default options Unity reports an error if none has such a method.
   /// </summary>
   void Relay_SendMessage_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("a234509b-6d39-40e9-9e19-464f60d0c09e", "hoMove", Relay_SendMessage_29)) return; 
         {
            hoMove component = owner_Connection_7.GetComponent<hoMove>();
            if ( null != component )
            {
               component.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_29);
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at hoMove.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Copies the "Rotation" object's world euler angles into local_35. On Out, Relay_In_36 splits
   /// them and Relay_In_33 applies them. Example: angles (10, 45, 30) end with owner_Connection_34
   /// set to X 10, Y 45, Z 0, because Z is fixed at 0.
   /// </summary>
   void Relay_In_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("fc5cf5d6-b916-461b-9992-33c736aa4047", "Get Position and Rotation", Relay_In_30)) return; 
         {
            {
               if ( local_Rotation_UnityEngine_GameObject_previous != local_Rotation_UnityEngine_GameObject || false == m_RegisteredForEvents )
               {
                  local_Rotation_UnityEngine_GameObject_previous = local_Rotation_UnityEngine_GameObject;
               }
               logic_uScriptAct_GetPositionAndRotation_Target_30 = local_Rotation_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.In(logic_uScriptAct_GetPositionAndRotation_Target_30, logic_uScriptAct_GetPositionAndRotation_GetLocal_30, out logic_uScriptAct_GetPositionAndRotation_Position_30, out logic_uScriptAct_GetPositionAndRotation_Rotation_30, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_30, out logic_uScriptAct_GetPositionAndRotation_Forward_30, out logic_uScriptAct_GetPositionAndRotation_Up_30, out logic_uScriptAct_GetPositionAndRotation_Right_30);
         local_35_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_30;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_30.Out;

         if ( test_0 == true )
         {
            Relay_In_36();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// No outgoing links: the call only counts toward relayCallCount and can stop at a breakpoint.
   /// </summary>
   void Relay_Finished_32()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("dd262203-2b5d-4116-a3d6-abddf92d7558", "Look At", Relay_Finished_32)) return; 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Runs on every parent update and from interpolate node 108. Target is rebuilt as a new
   /// one-element array each call, so a changed owner_Connection_40 is picked up at once; Focus is
   /// the "spitfire" object, or null if Find failed.
   /// </summary>
   void Relay_In_32()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("dd262203-2b5d-4116-a3d6-abddf92d7558", "Look At", Relay_In_32)) return; 
         {
            {
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               properties.Add(owner_Connection_40);
               logic_uScriptAct_LookAt_Target_32 = properties.ToArray();
            }
            {
               if ( local_110_UnityEngine_GameObject_previous != local_110_UnityEngine_GameObject || false == m_RegisteredForEvents )
               {
                  local_110_UnityEngine_GameObject_previous = local_110_UnityEngine_GameObject;
               }
               logic_uScriptAct_LookAt_Focus_32 = local_110_UnityEngine_GameObject;
            }
         }
         logic_uScriptAct_LookAt_uScriptAct_LookAt_32.In(logic_uScriptAct_LookAt_Target_32, logic_uScriptAct_LookAt_Focus_32, logic_uScriptAct_LookAt_time_32, logic_uScriptAct_LookAt_lockAxis_32);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Applies local_37 and local_65 as X and Y degrees to owner_Connection_34 in world space. Both
   /// values must be written by Relay_In_36 first, which is the only relay here that calls this
   /// one.
   /// </summary>
   void Relay_In_33()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("934ca359-528f-4222-8634-f23537801475", "Set Rotation", Relay_In_33)) return; 
         {
            {
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               properties.Add(owner_Connection_34);
               logic_uScriptAct_SetGameObjectRotation_Target_33 = properties.ToArray();
            }
            {
               logic_uScriptAct_SetGameObjectRotation_XDegrees_33 = local_37_System_Single;
            }
            {
               logic_uScriptAct_SetGameObjectRotation_YDegrees_33 = local_65_System_Single;
            }
         }
         logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_33.In(logic_uScriptAct_SetGameObjectRotation_Target_33, logic_uScriptAct_SetGameObjectRotation_XDegrees_33, logic_uScriptAct_SetGameObjectRotation_YDegrees_33, logic_uScriptAct_SetGameObjectRotation_ZDegrees_33, logic_uScriptAct_SetGameObjectRotation_IgnoreX_33, logic_uScriptAct_SetGameObjectRotation_IgnoreY_33, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_33, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_33, logic_uScriptAct_SetGameObjectRotation_AsOffset_33);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Splits local_35 into its X and Y parts before Set Rotation reads them. Swapping that order
   /// would apply the angles from the previous pass.
   /// </summary>
   void Relay_In_36()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("8066a17e-d38d-4e67-ba7c-15dd28164383", "Get Components (Vector3)", Relay_In_36)) return; 
         {
            {
               logic_uScriptAct_GetComponentsVector3_InputVector3_36 = local_35_UnityEngine_Vector3;
            }
         }
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.In(logic_uScriptAct_GetComponentsVector3_InputVector3_36, out logic_uScriptAct_GetComponentsVector3_X_36, out logic_uScriptAct_GetComponentsVector3_Y_36, out logic_uScriptAct_GetComponentsVector3_Z_36);
         local_37_System_Single = logic_uScriptAct_GetComponentsVector3_X_36;
         local_65_System_Single = logic_uScriptAct_GetComponentsVector3_Y_36;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_36.Out;

         if ( test_0 == true )
         {
            Relay_In_33();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Writes 1 into local_switch_System_Int32 once delay 103 reports AfterDelay, which sends the
   /// next switch pass back to output 1.
   /// </summary>
   void Relay_In_38()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("74d7a7b8-a8aa-402b-85ac-f6c367c66aa7", "Set Int", Relay_In_38)) return; 
         logic_uScriptAct_SetInt_uScriptAct_SetInt_38.In(logic_uScriptAct_SetInt_Value_38, out logic_uScriptAct_SetInt_Target_38);
         local_switch_System_Int32 = logic_uScriptAct_SetInt_Target_38;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Gate in front of the manual switch: only when boo1 is true does control reach Relay_In_17.
   /// </summary>
   void Relay_In_41()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("61743505-63fd-4bbf-b0b5-6f863e245e15", "Compare Bool", Relay_In_41)) return; 
         {
            {
               logic_uScriptCon_CompareBool_Bool_41 = boo1;
            }
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(logic_uScriptCon_CompareBool_Bool_41);

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True;

         if ( test_0 == true )
         {
            Relay_In_17();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Sets boo1 true. Relay_In_13 calls it when the distance is below 6.5, just before opening gate
   /// 60.
   /// </summary>
   void Relay_True_43()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("4fdbd3b3-04ec-41e4-a16f-54ae97ad7ad4", "Set Bool", Relay_True_43)) return; 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_43.True(out logic_uScriptAct_SetBool_Target_43);
         boo1 = logic_uScriptAct_SetBool_Target_43;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Sets boo1 false. Relay_In_13 calls it when the distance is above 6.5, just before feeding
   /// gate 60's In.
   /// </summary>
   void Relay_False_43()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("4fdbd3b3-04ec-41e4-a16f-54ae97ad7ad4", "Set Bool", Relay_False_43)) return; 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_43.False(out logic_uScriptAct_SetBool_Target_43);
         boo1 = logic_uScriptAct_SetBool_Target_43;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Sends "Resume" to every script on owner_Connection_16 when it has a hoMove component, then
   /// restores local_c to 1 and closes gate 60 through Relay_In_50. GetComponent needs
   /// owner_Connection_16 to be filled.
   /// </summary>
   void Relay_SendMessage_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("cd6045e1-24d4-4b62-a500-fefa848c77be", "hoMove", Relay_SendMessage_45)) return; 
         {
            hoMove component = owner_Connection_16.GetComponent<hoMove>();
            if ( null != component )
            {
               component.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_45);
            }
         }
         Relay_In_50();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at hoMove.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Sets local_c to 0.3 and, on the node's Out, starts MoveToward 8. The new Duration reaches
   /// timed gate 12 only on the next Relay_In_12 call.
   /// </summary>
   void Relay_In_48()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("3fdb4875-366b-4d31-84d8-bdcd54ea552e", "Set Float", Relay_In_48)) return; 
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.In(logic_uScriptAct_SetFloat_Value_48, out logic_uScriptAct_SetFloat_Target_48);
         local_c_System_Single = logic_uScriptAct_SetFloat_Target_48;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_48.Out;

         if ( test_0 == true )
         {
            Relay_In_8();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Timed gate 49's Out leads straight to the "Pause" message.
   /// </summary>
   void Relay_Out_49()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("11173f1d-0a38-4ce8-83a3-bf976d2b5fd7", "Timed Gate", Relay_Out_49)) return; 
         Relay_SendMessage_29();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Hands fixed Duration 1 and StartOpen true to timed gate 49. Its Out event, not this call,
   /// sends the message.
   /// </summary>
   void Relay_In_49()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("11173f1d-0a38-4ce8-83a3-bf976d2b5fd7", "Timed Gate", Relay_In_49)) return; 
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_49.In(logic_uScriptCon_TimedGate_Duration_49, logic_uScriptCon_TimedGate_StartOpen_49);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Restores local_c to 1 and, on Out, closes gate 60. Close refreshes local_61 with the gate's
   /// new IsOpen value.
   /// </summary>
   void Relay_In_50()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("23d73bf8-e347-4d1b-945a-12e36bea8e9a", "Set Float", Relay_In_50)) return; 
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.In(logic_uScriptAct_SetFloat_Value_50, out logic_uScriptAct_SetFloat_Target_50);
         local_c_System_Single = logic_uScriptAct_SetFloat_Target_50;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_50.Out;

         if ( test_0 == true )
         {
            Relay_Close_60();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Stores owner_Connection_53's world position for Move To Location Fixed 57, then writes 1 to
   /// the switch through Relay_In_56 when the node reports Out.
   /// </summary>
   void Relay_In_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("999410c9-9a77-4468-a1b8-751ecaeddca0", "Get Position and Rotation", Relay_In_52)) return; 
         {
            {
               logic_uScriptAct_GetPositionAndRotation_Target_52 = owner_Connection_53;
            }
         }
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.In(logic_uScriptAct_GetPositionAndRotation_Target_52, logic_uScriptAct_GetPositionAndRotation_GetLocal_52, out logic_uScriptAct_GetPositionAndRotation_Position_52, out logic_uScriptAct_GetPositionAndRotation_Rotation_52, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_52, out logic_uScriptAct_GetPositionAndRotation_Forward_52, out logic_uScriptAct_GetPositionAndRotation_Up_52, out logic_uScriptAct_GetPositionAndRotation_Right_52);
         local_posledni_pozice_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_52;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_52.Out;

         if ( test_0 == true )
         {
            Relay_In_56();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Writes 1 into local_switch_System_Int32 after the position has been stored.
   /// </summary>
   void Relay_In_56()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("6cc48cda-5fd5-4cc5-bdbc-bc0e07731b4f", "Set Int", Relay_In_56)) return; 
         logic_uScriptAct_SetInt_uScriptAct_SetInt_56.In(logic_uScriptAct_SetInt_Value_56, out logic_uScriptAct_SetInt_Target_56);
         local_switch_System_Int32 = logic_uScriptAct_SetInt_Target_56;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// When the move finishes, "Resume" is sent and the Relay_In_50 chain runs.
   /// </summary>
   void Relay_Finished_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("1deeedf5-3372-4875-b956-776ff7457239", "Move To Location Fixed", Relay_Finished_57)) return; 
         Relay_SendMessage_45();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Moves owner_Connection_58 toward the stored position at speed 0.8. If Relay_In_52 has not
   /// stored one yet, the target is the zero vector.
   /// </summary>
   void Relay_In_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("1deeedf5-3372-4875-b956-776ff7457239", "Move To Location Fixed", Relay_In_57)) return; 
         {
            {
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               properties.Add(owner_Connection_58);
               logic_uScriptAct_MoveToLocationFixed_targetArray_57 = properties.ToArray();
            }
            {
               logic_uScriptAct_MoveToLocationFixed_location_57 = local_posledni_pozice_UnityEngine_Vector3;
            }
         }
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_57.In(logic_uScriptAct_MoveToLocationFixed_targetArray_57, logic_uScriptAct_MoveToLocationFixed_location_57, logic_uScriptAct_MoveToLocationFixed_asOffset_57, logic_uScriptAct_MoveToLocationFixed_speed_57);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Same inputs as Relay_In_57, passed to the node's Cancel method.
   /// </summary>
   void Relay_Cancel_57()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("1deeedf5-3372-4875-b956-776ff7457239", "Move To Location Fixed", Relay_Cancel_57)) return; 
         {
            {
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               properties.Add(owner_Connection_58);
               logic_uScriptAct_MoveToLocationFixed_targetArray_57 = properties.ToArray();
            }
            {
               logic_uScriptAct_MoveToLocationFixed_location_57 = local_posledni_pozice_UnityEngine_Vector3;
            }
         }
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_57.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_57, logic_uScriptAct_MoveToLocationFixed_location_57, logic_uScriptAct_MoveToLocationFixed_asOffset_57, logic_uScriptAct_MoveToLocationFixed_speed_57);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Runs after the handler has refreshed local_61. It starts the move to the stored position
   /// first, then sets the switch value to 6.
   /// </summary>
   void Relay_Out_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c2ef2248-bdb7-464b-9bbb-40817f3ddd21", "Gate", Relay_Out_60)) return; 
         Relay_In_57();
         Relay_In_63();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Feeds gate 60 with its fixed inputs and mirrors IsOpen right away. If the node raises Out
   /// during this call, Relay_Out_60 runs before this method returns.
   /// </summary>
   void Relay_In_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c2ef2248-bdb7-464b-9bbb-40817f3ddd21", "Gate", Relay_In_60)) return; 
         logic_uScriptCon_Gate_uScriptCon_Gate_60.In(logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60);
         local_61_System_Boolean = logic_uScriptCon_Gate_IsOpen_60;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Opening the gate is what Relay_In_13 does when the distance drops below 6.5. IsOpen is
   /// mirrored after the call.
   /// </summary>
   void Relay_Open_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c2ef2248-bdb7-464b-9bbb-40817f3ddd21", "Gate", Relay_Open_60)) return; 
         logic_uScriptCon_Gate_uScriptCon_Gate_60.Open(logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60);
         local_61_System_Boolean = logic_uScriptCon_Gate_IsOpen_60;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Closes gate 60 after the "Resume" sequence and mirrors the new IsOpen into local_61.
   /// </summary>
   void Relay_Close_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c2ef2248-bdb7-464b-9bbb-40817f3ddd21", "Gate", Relay_Close_60)) return; 
         logic_uScriptCon_Gate_uScriptCon_Gate_60.Close(logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60);
         local_61_System_Boolean = logic_uScriptCon_Gate_IsOpen_60;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Flips gate 60 using the same fixed inputs and mirrors the result.
   /// </summary>
   void Relay_Toggle_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c2ef2248-bdb7-464b-9bbb-40817f3ddd21", "Gate", Relay_Toggle_60)) return; 
         logic_uScriptCon_Gate_uScriptCon_Gate_60.Toggle(logic_uScriptCon_Gate_StartOpen_60, logic_uScriptCon_Gate_AutoCloseCount_60, out logic_uScriptCon_Gate_IsOpen_60);
         local_61_System_Boolean = logic_uScriptCon_Gate_IsOpen_60;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   void Relay_In_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("77773d24-d1eb-47e2-9da8-d5cc2f21628c", "Set Int", Relay_In_63)) return; 
         logic_uScriptAct_SetInt_uScriptAct_SetInt_63.In(logic_uScriptAct_SetInt_Value_63, out logic_uScriptAct_SetInt_Target_63);
         local_switch_System_Int32 = logic_uScriptAct_SetInt_Target_63;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Stores the object that entered Fire_trigger for the tag checks in Relay_In_71 and
   /// Relay_In_92. No node runs here and relayCallCount is not touched.
   /// </summary>
   void Relay_OnEnterTrigger_66()
   {
      if (true == CheckDebugBreak("00ffdb5c-8d64-4472-b682-313eef6aa497", "Trigger Events", Relay_OnEnterTrigger_66)) return; 
      local_72_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_66;
      {
         //if our game object reference was changed then we need to reset event listeners
         if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// Same as the enter relay: the exiting object replaces local_72.
   /// </summary>
   void Relay_OnExitTrigger_66()
   {
      if (true == CheckDebugBreak("00ffdb5c-8d64-4472-b682-313eef6aa497", "Trigger Events", Relay_OnExitTrigger_66)) return; 
      local_72_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_66;
      {
         //if our game object reference was changed then we need to reset event listeners
         if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// Same again for stay notifications, so local_72 holds whichever trigger event came last.
   /// </summary>
   void Relay_WhileInsideTrigger_66()
   {
      if (true == CheckDebugBreak("00ffdb5c-8d64-4472-b682-313eef6aa497", "Trigger Events", Relay_WhileInsideTrigger_66)) return; 
      local_72_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_66;
      {
         //if our game object reference was changed then we need to reset event listeners
         if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || false == m_RegisteredForEvents )
         {
            local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
         }
      }
   }

   /// <summary>
   /// Sends "Fire" to every script on owner_Connection_69 when it has an enemy component, then
   /// clears local_reakce through Relay_False_91. GetComponent needs owner_Connection_69 to be
   /// filled.
   /// </summary>
   void Relay_SendMessage_68()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("0880abd1-961b-489f-8761-0a7b06a5230f", "enemy", Relay_SendMessage_68)) return; 
         {
            enemy component = owner_Connection_69.GetComponent<enemy>();
            if ( null != component )
            {
               component.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_68);
            }
         }
         Relay_False_91();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at enemy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Timed gate 70's Out leads to the "Fire" message.
   /// </summary>
   void Relay_Out_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("68bab478-c78f-418b-8fa9-35a754a59168", "Timed Gate", Relay_Out_70)) return; 
         Relay_SendMessage_68();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Hands Duration 1 and StartOpen true to timed gate 70. The message is sent from its Out event.
   /// </summary>
   void Relay_In_70()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("68bab478-c78f-418b-8fa9-35a754a59168", "Timed Gate", Relay_In_70)) return; 
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_70.In(logic_uScriptCon_TimedGate_Duration_70, logic_uScriptCon_TimedGate_StartOpen_70);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Checks local_72 for the "Player" tag and, on a match, passes control to timed gate 70. The
   /// object is read as it is when this runs, so a later trigger event can change what is tested.
   /// </summary>
   void Relay_In_71()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("6cea003e-59d4-4af2-90a4-c26e9e7b61bc", "GameObject Has Tag", Relay_In_71)) return; 
         {
            {
               if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || false == m_RegisteredForEvents )
               {
                  local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
               }
               logic_uScriptCon_GameObjectHasTag_GameObject_71 = local_72_UnityEngine_GameObject;
            }
         }
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_71.In(logic_uScriptCon_GameObjectHasTag_GameObject_71, logic_uScriptCon_GameObjectHasTag_Tag_71);

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_71.HasTag;

         if ( test_0 == true )
         {
            Relay_In_70();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Compares local_76 with "bulletPlayer" using the node. Only an exact Same result reaches timed
   /// gate 83.
   /// </summary>
   void Relay_In_74()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("be5617a5-67cb-43b8-b18b-6afe57c88c1f", "Compare String", Relay_In_74)) return; 
         {
            {
               logic_uScriptCon_CompareString_A_74 = local_76_System_String;
            }
         }
         logic_uScriptCon_CompareString_uScriptCon_CompareString_74.In(logic_uScriptCon_CompareString_A_74, logic_uScriptCon_CompareString_B_74);

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_74.Same;

         if ( test_0 == true )
         {
            Relay_In_83();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Reads the name of the object in its input field into local_76. On Out, Relay_In_88 decides
   /// from local_reakce whether the comparison runs.
   /// </summary>
   void Relay_In_75()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("6b5367ff-0359-4590-bea0-ad8534db9345", "Get GameObject Name", Relay_In_75)) return; 
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_75.In(logic_uScriptAct_GetGameObjectName_gameObject_75, out logic_uScriptAct_GetGameObjectName_name_75);
         local_76_System_String = logic_uScriptAct_GetGameObjectName_name_75;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_75.Out;

         if ( test_0 == true )
         {
            Relay_In_88();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Get GameObject Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Rotates owner_Connection_78 about "x" by local_80 degrees over local_82 seconds. On Out it
   /// begins interpolation 87, which drives translate2d 84.
   /// </summary>
   void Relay_In_77()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("bc319f4a-4f93-4c15-8be6-09bb5b43bfde", "Rotate", Relay_In_77)) return; 
         {
            {
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               properties.Add(owner_Connection_78);
               logic_uScriptAct_Rotate_Target_77 = properties.ToArray();
            }
            {
               logic_uScriptAct_Rotate_Degrees_77 = local_80_System_Single;
            }
            {
               logic_uScriptAct_Rotate_Seconds_77 = local_82_System_Single;
            }
         }
         logic_uScriptAct_Rotate_uScriptAct_Rotate_77.In(logic_uScriptAct_Rotate_Target_77, logic_uScriptAct_Rotate_Degrees_77, logic_uScriptAct_Rotate_Axis_77, logic_uScriptAct_Rotate_Seconds_77, logic_uScriptAct_Rotate_Loop_77);

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_Rotate_uScriptAct_Rotate_77.Out;

         if ( test_0 == true )
         {
            Relay_Begin_87();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Rotate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Draws local_80, then on Out draws local_82 in Relay_In_81, so both values are fresh before
   /// Rotate 77 reads them.
   /// </summary>
   void Relay_In_79()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c4883ce5-4d37-4d5c-950e-6a47b2c9cefb", "Set Random Float", Relay_In_79)) return; 
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_79.In(logic_uScriptAct_SetRandomFloat_Min_79, logic_uScriptAct_SetRandomFloat_Max_79, out logic_uScriptAct_SetRandomFloat_TargetFloat_79);
         local_80_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_79;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_79.Out;

         if ( test_0 == true )
         {
            Relay_In_81();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Draws local_82 from the pair 2 and 3, then on Out starts Rotate 77.
   /// </summary>
   void Relay_In_81()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("765f75f4-255f-4d70-9269-f870ce42c14d", "Set Random Float", Relay_In_81)) return; 
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_81.In(logic_uScriptAct_SetRandomFloat_Min_81, logic_uScriptAct_SetRandomFloat_Max_81, out logic_uScriptAct_SetRandomFloat_TargetFloat_81);
         local_82_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_81;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_81.Out;

         if ( test_0 == true )
         {
            Relay_In_77();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Timed gate 83's Out starts the random draws at Relay_In_79.
   /// </summary>
   void Relay_Out_83()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("a9b39eb4-43f0-4924-b2ac-2dbadbe7ad0a", "Timed Gate", Relay_Out_83)) return; 
         Relay_In_79();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Hands Duration 0.5 and StartOpen true to timed gate 83.
   /// </summary>
   void Relay_In_83()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("a9b39eb4-43f0-4924-b2ac-2dbadbe7ad0a", "Timed Gate", Relay_In_83)) return; 
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_83.In(logic_uScriptCon_TimedGate_Duration_83, logic_uScriptCon_TimedGate_StartOpen_83);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// No outgoing links: the call only counts toward relayCallCount and can stop at a breakpoint.
   /// </summary>
   void Relay_Out_84()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c38d12a6-0ede-44ba-aa86-7e2f99e6402d", "Translate2D", Relay_Out_84)) return; 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Translate2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Moves owner_Connection_86 through translate2d 84 with osa_Z set to [Rychlost_napadnuti] in
   /// local space. It runs once per driven frame while interpolation 87 reports Interpolating.
   /// </summary>
   void Relay_Input_84()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("c38d12a6-0ede-44ba-aa86-7e2f99e6402d", "Translate2D", Relay_Input_84)) return; 
         {
            {
               List<System.Single> properties = new List<System.Single>();
               properties.Add(Rychlost_napadnuti);
               logic_translate2d_osa_Z_84 = properties.ToArray();
            }
            {
               logic_translate2d_Objekt_84 = owner_Connection_86;
            }
         }
         logic_translate2d_translate2d_84.Input(logic_translate2d_Relative_84, logic_translate2d_osa_Z_84, logic_translate2d_osa_Y_84, logic_translate2d_Objekt_84, logic_translate2d_osa_X_84);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Translate2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Starts interpolation 87 and sets its driven flag, so Update keeps polling it. If the node
   /// already reports Interpolating, translate2d 84 also gets an Input call now.
   /// </summary>
   void Relay_Begin_87()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("b7167d36-4335-4af0-a7aa-5115f930f1cc", "Interpolate Float Linear (Smooth)", Relay_Begin_87)) return; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Interpolating;

         if ( test_0 == true )
         {
            Relay_Input_84();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Stops node 87 but still sets the driven flag, so Update polls it once more; the node's Driven
   /// result then decides whether polling continues.
   /// </summary>
   void Relay_Stop_87()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("b7167d36-4335-4af0-a7aa-5115f930f1cc", "Interpolate Float Linear (Smooth)", Relay_Stop_87)) return; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Interpolating;

         if ( test_0 == true )
         {
            Relay_Input_84();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Resumes node 87 and re-arms polling the same way as Begin.
   /// </summary>
   void Relay_Resume_87()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("b7167d36-4335-4af0-a7aa-5115f930f1cc", "Interpolate Float Linear (Smooth)", Relay_Resume_87)) return; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_87, logic_uScriptAct_InterpolateFloatLinearSmooth_time_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_87, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_87, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_87, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = true;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Interpolating;

         if ( test_0 == true )
         {
            Relay_Input_84();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Per-frame poll from Update, with no breakpoint check. The node's Driven result replaces the
   /// flag, and while it is true and Interpolating holds, translate2d 84 receives another Input.
   /// </summary>
   void Relay_Driven_87()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_87);
         if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_87 )
         {
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_87.Interpolating == true )
            {
               Relay_Input_84();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Lets the name comparison run only while local_reakce is true, so after "Fire" clears the
   /// flag, names are not compared until Relay_In_92 sets it again.
   /// </summary>
   void Relay_In_88()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("a0fef038-9d2c-43a1-b273-3aafdf29ffcb", "Compare Bool", Relay_In_88)) return; 
         {
            {
               logic_uScriptCon_CompareBool_Bool_88 = local_reakce_System_Boolean;
            }
         }
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;

         if ( test_0 == true )
         {
            Relay_In_74();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Sets local_reakce true; reached from Relay_In_92 on a "Player" tag match.
   /// </summary>
   void Relay_True_91()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("4d7f5cc7-ea4e-42fb-9d2d-dc189f7bccb3", "Set Bool", Relay_True_91)) return; 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_91.True(out logic_uScriptAct_SetBool_Target_91);
         local_reakce_System_Boolean = logic_uScriptAct_SetBool_Target_91;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Sets local_reakce false after the "Fire" message.
   /// </summary>
   void Relay_False_91()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("4d7f5cc7-ea4e-42fb-9d2d-dc189f7bccb3", "Set Bool", Relay_False_91)) return; 
         logic_uScriptAct_SetBool_uScriptAct_SetBool_91.False(out logic_uScriptAct_SetBool_Target_91);
         local_reakce_System_Boolean = logic_uScriptAct_SetBool_Target_91;
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Checks local_72 for the "Player" tag and, on a match, sets local_reakce true.
   /// </summary>
   void Relay_In_92()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("6d209d91-a6ec-42e3-8fdb-ed502373d19f", "GameObject Has Tag", Relay_In_92)) return; 
         {
            {
               if ( local_72_UnityEngine_GameObject_previous != local_72_UnityEngine_GameObject || false == m_RegisteredForEvents )
               {
                  local_72_UnityEngine_GameObject_previous = local_72_UnityEngine_GameObject;
               }
               logic_uScriptCon_GameObjectHasTag_GameObject_92 = local_72_UnityEngine_GameObject;
            }
         }
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92.In(logic_uScriptCon_GameObjectHasTag_GameObject_92, logic_uScriptCon_GameObjectHasTag_Tag_92);

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_92.HasTag;

         if ( test_0 == true )
         {
            Relay_True_91();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// No outgoing links: the call only counts toward relayCallCount and can stop at a breakpoint.
   /// The Konec relay below behaves the same way.
   /// </summary>
   void Relay_Cancelled_94()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("53585479-6c0e-4e04-87cc-02ef860e9886", "MoveToward", Relay_Cancelled_94)) return; 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   void Relay_Konec_94()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("53585479-6c0e-4e04-87cc-02ef860e9886", "MoveToward", Relay_Konec_94)) return; 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Same inputs as Relay_In_94, passed to the node's Cancel method.
   /// </summary>
   void Relay_Cancel_94()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("53585479-6c0e-4e04-87cc-02ef860e9886", "MoveToward", Relay_Cancel_94)) return; 
         {
            {
               logic_MoveToward_Aktivn__Objekt_94 = owner_Connection_93;
            }
            {
               if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents )
               {
                  local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
               }
               logic_MoveToward_C_l_94 = local_96_UnityEngine_GameObject;
            }
            {
               logic_MoveToward_Rychlost_94 = Rychlost_napadnuti;
            }
         }
         logic_MoveToward_MoveToward_94.Cancel(logic_MoveToward_Kone_n__vzd_lenost_94, logic_MoveToward_Aktivn__Objekt_94, logic_MoveToward_C_l_94, logic_MoveToward_Rychlost_94);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Moves owner_Connection_93 toward the "smer" object with 0.1 as Kone_n__vzd_lenost. It runs
   /// when the distance is below 0.5.
   /// </summary>
   void Relay_In_94()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("53585479-6c0e-4e04-87cc-02ef860e9886", "MoveToward", Relay_In_94)) return; 
         {
            {
               logic_MoveToward_Aktivn__Objekt_94 = owner_Connection_93;
            }
            {
               if ( local_96_UnityEngine_GameObject_previous != local_96_UnityEngine_GameObject || false == m_RegisteredForEvents )
               {
                  local_96_UnityEngine_GameObject_previous = local_96_UnityEngine_GameObject;
               }
               logic_MoveToward_C_l_94 = local_96_UnityEngine_GameObject;
            }
            {
               logic_MoveToward_Rychlost_94 = Rychlost_napadnuti;
            }
         }
         logic_MoveToward_MoveToward_94.In(logic_MoveToward_Kone_n__vzd_lenost_94, logic_MoveToward_Aktivn__Objekt_94, logic_MoveToward_C_l_94, logic_MoveToward_Rychlost_94);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// No outgoing links: the call only counts toward relayCallCount and can stop at a breakpoint.
   /// </summary>
   void Relay_Out_97()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("cfc0ed63-206b-4fe4-b939-1adba3329d2b", "Translate2D", Relay_Out_97)) return; 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Translate2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Moves owner_Connection_98 through translate2d 97 with osa_Z set to [Rychlost_napadnuti]. It
   /// runs once per Relay_In_22 pass where the distance is above 0.5.
   /// </summary>
   void Relay_Input_97()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("cfc0ed63-206b-4fe4-b939-1adba3329d2b", "Translate2D", Relay_Input_97)) return; 
         {
            {
               List<System.Single> properties = new List<System.Single>();
               properties.Add(Rychlost_napadnuti);
               logic_translate2d_osa_Z_97 = properties.ToArray();
            }
            {
               logic_translate2d_Objekt_97 = owner_Connection_98;
            }
         }
         logic_translate2d_translate2d_97.Input(logic_translate2d_Relative_97, logic_translate2d_osa_Z_97, logic_translate2d_osa_Y_97, logic_translate2d_Objekt_97, logic_translate2d_osa_X_97);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Translate2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Starts a 180-degree "x" rotation of owner_Connection_100 over 6 seconds. On Out it starts the
   /// 6-second delay that later sets the switch value back to 1.
   /// </summary>
   void Relay_In_101()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("629d38b0-beb1-492b-ab0f-9e24cea933ee", "Rotate", Relay_In_101)) return; 
         {
            {
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               properties.Add(owner_Connection_100);
               logic_uScriptAct_Rotate_Target_101 = properties.ToArray();
            }
         }
         logic_uScriptAct_Rotate_uScriptAct_Rotate_101.In(logic_uScriptAct_Rotate_Target_101, logic_uScriptAct_Rotate_Degrees_101, logic_uScriptAct_Rotate_Axis_101, logic_uScriptAct_Rotate_Seconds_101, logic_uScriptAct_Rotate_Loop_101);

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_Rotate_uScriptAct_Rotate_101.Out;

         if ( test_0 == true )
         {
            Relay_In_103();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Rotate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// No outgoing links: the call only counts toward relayCallCount and can stop at a breakpoint.
   /// </summary>
   void Relay_Finished_102()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("0ff8640d-cf9f-4450-ba36-3d6ebd3a3a40", "Look At", Relay_Finished_102)) return; 
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Turns owner_Connection_93 toward Focus over 1 time unit. Only Target is refreshed here.
   /// </summary>
   void Relay_In_102()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("0ff8640d-cf9f-4450-ba36-3d6ebd3a3a40", "Look At", Relay_In_102)) return; 
         {
            {
               List<UnityEngine.GameObject> properties = new List<UnityEngine.GameObject>();
               properties.Add(owner_Connection_93);
               logic_uScriptAct_LookAt_Target_102 = properties.ToArray();
            }
         }
         logic_uScriptAct_LookAt_uScriptAct_LookAt_102.In(logic_uScriptAct_LookAt_Target_102, logic_uScriptAct_LookAt_Focus_102, logic_uScriptAct_LookAt_time_102, logic_uScriptAct_LookAt_lockAxis_102);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Starts delay 103 and arms polling. If AfterDelay is already reported, the switch value is set
   /// to 1 at once; otherwise Relay_DrivenDelay_103 does that on a later frame.
   /// </summary>
   void Relay_In_103()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("f3b59fc3-eb17-46bd-bfde-d4e0318cd515", "Delay", Relay_In_103)) return; 
         logic_uScriptAct_Delay_uScriptAct_Delay_103.In(logic_uScriptAct_Delay_Duration_103, logic_uScriptAct_Delay_SingleFrame_103);
         logic_uScriptAct_Delay_DrivenDelay_103 = true;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;

         if ( test_0 == true )
         {
            Relay_In_38();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Stops delay 103 but still arms polling. The node's DrivenDelay result then ends it.
   /// </summary>
   void Relay_Stop_103()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("f3b59fc3-eb17-46bd-bfde-d4e0318cd515", "Delay", Relay_Stop_103)) return; 
         logic_uScriptAct_Delay_uScriptAct_Delay_103.Stop(logic_uScriptAct_Delay_Duration_103, logic_uScriptAct_Delay_SingleFrame_103);
         logic_uScriptAct_Delay_DrivenDelay_103 = true;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay;

         if ( test_0 == true )
         {
            Relay_In_38();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Per-frame poll from Update, with no breakpoint check. While DrivenDelay stays true, an
   /// AfterDelay report writes 1 into the switch value.
   /// </summary>
   void Relay_DrivenDelay_103( )
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_103 = logic_uScriptAct_Delay_uScriptAct_Delay_103.DrivenDelay();
         if ( true == logic_uScriptAct_Delay_DrivenDelay_103 )
         {
            if ( logic_uScriptAct_Delay_uScriptAct_Delay_103.AfterDelay == true )
            {
               Relay_In_38();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Log 104 writes "1" when the napadeni1 check passes.
   /// </summary>
   void Relay_In_104()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("29be22e0-642e-40dd-9674-85fe0b7676db", "Log", Relay_In_104)) return; 
         logic_uScriptAct_Log_uScriptAct_Log_104.In(logic_uScriptAct_Log_Prefix_104, logic_uScriptAct_Log_Target_104, logic_uScriptAct_Log_Postfix_104);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Log.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Log 105 writes "2" on the below-0.5 branch.
   /// </summary>
   void Relay_In_105()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("7a8e98a0-53a5-4a33-ba5b-978d6076f8b5", "Log", Relay_In_105)) return; 
         logic_uScriptAct_Log_uScriptAct_Log_105.In(logic_uScriptAct_Log_Prefix_105, logic_uScriptAct_Log_Target_105, logic_uScriptAct_Log_Postfix_105);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Log.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Log 106 writes "2.5" after timed gate 107 fires.
   /// </summary>
   void Relay_In_106()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("da52b14f-a54b-4a17-9215-31465d937cec", "Log", Relay_In_106)) return; 
         logic_uScriptAct_Log_uScriptAct_Log_106.In(logic_uScriptAct_Log_Prefix_106, logic_uScriptAct_Log_Target_106, logic_uScriptAct_Log_Postfix_106);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Log.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Runs Rotate 101 first, which may start delay 103, and then Log 106.
   /// </summary>
   void Relay_Out_107()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("8aac7d6d-a34d-4156-aa52-63c245d22d13", "Timed Gate", Relay_Out_107)) return; 
         Relay_In_101();
         Relay_In_106();
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Hands Duration 6 and StartOpen true to timed gate 107. It runs on each Relay_In_22 pass with
   /// the distance above 0.5.
   /// </summary>
   void Relay_In_107()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("8aac7d6d-a34d-4156-aa52-63c245d22d13", "Timed Gate", Relay_In_107)) return; 
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_107.In(logic_uScriptCon_TimedGate_Duration_107, logic_uScriptCon_TimedGate_StartOpen_107);
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Starts interpolation 108 over 0.3 and arms polling. While it reports Interpolating, Look At
   /// 32 runs again on each driven frame.
   /// </summary>
   void Relay_Begin_108()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ff47a12f-7682-4a9d-a441-4ad08105a18a", "Interpolate Float Linear (Smooth)", Relay_Begin_108)) return; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_108.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_108, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_108, logic_uScriptAct_InterpolateFloatLinearSmooth_time_108, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_108, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_108, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_108, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_108, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_108);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_108 = true;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_108.Interpolating;

         if ( test_0 == true )
         {
            Relay_In_32();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Stops node 108 but still arms polling; the node's Driven result ends it.
   /// </summary>
   void Relay_Stop_108()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ff47a12f-7682-4a9d-a441-4ad08105a18a", "Interpolate Float Linear (Smooth)", Relay_Stop_108)) return; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_108.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_108, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_108, logic_uScriptAct_InterpolateFloatLinearSmooth_time_108, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_108, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_108, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_108, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_108, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_108);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_108 = true;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_108.Interpolating;

         if ( test_0 == true )
         {
            Relay_In_32();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Resumes node 108 and re-arms polling.
   /// </summary>
   void Relay_Resume_108()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (true == CheckDebugBreak("ff47a12f-7682-4a9d-a441-4ad08105a18a", "Interpolate Float Linear (Smooth)", Relay_Resume_108)) return; 
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_108.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_108, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_108, logic_uScriptAct_InterpolateFloatLinearSmooth_time_108, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_108, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_108, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_108, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_108, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_108);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_108 = true;

         //save off values because, if there are multiple, our relay logic could cause them to change before the next value is tested
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_108.Interpolating;

         if ( test_0 == true )
         {
            Relay_In_32();
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Per-frame poll from Update, with no breakpoint check. It re-enters Look At 32 while Driven
   /// and Interpolating both hold.
   /// </summary>
   void Relay_Driven_108()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_108 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_108.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_108);
         if ( true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_108 )
         {
            if ( logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_108.Interpolating == true )
            {
               Relay_In_32();
            }
         }
      }
      else
      {
         uScriptDebug.Log( "Possible infinite loop detected in uScript Enemy_ai02.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Severe);
      }
   }

   /// <summary>
   /// Pushes each watched value to the master component twice: once under an
   /// "Enemy_ai02.uscript:&lt;name&gt;" key and once under a node id. Update calls it every frame,
   /// and CheckDebugBreak calls it before pausing, so the editor shows values as they were at the
   /// break.
   /// </summary>
   private void UpdateEditorValues( )
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:napadeni1", napadeni1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "d0f397c5-a61a-403a-95de-6e354cfb1133", napadeni1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:14", local_14_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a3422038-f3d2-470a-8ed7-68cdf274159b", local_14_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:Player_distance", Player_distance);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6dee810c-c754-42a5-9fd3-7d1fe789998c", Player_distance);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:21", local_21_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "1c17fe46-ccdb-4a13-a55e-cafacddd9053", local_21_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:player", player);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7e8e7735-32c6-4a20-a45e-eea0a5766814", player);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:35", local_35_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2a358302-70c3-4e27-913b-cab2391df029", local_35_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:37", local_37_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ed240538-abf2-4da7-afa5-83a0a77e09fa", local_37_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:boo1", boo1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b89b6cb0-bf45-4bf9-a8e7-611993e6440f", boo1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:c", local_c_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f100b6e4-b52e-4a40-8e47-1ee8e9f71289", local_c_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:posledni pozice", local_posledni_pozice_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "ca2b7641-6d8f-4995-89f9-08b0fbd06808", local_posledni_pozice_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:61", local_61_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "fb97b9b4-fa58-4d57-af19-3dcf85ca5631", local_61_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:switch", local_switch_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4baba27f-bb71-4461-bf72-9011d2285755", local_switch_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:Rotation", local_Rotation_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "6b965949-4601-4e6f-8306-806165409b28", local_Rotation_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:65", local_65_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "a325230e-3e94-4d54-8e3c-6546bb2deb33", local_65_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:Fire_trig", Fire_trig);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "5a1d50a6-93d2-4df2-a167-59290ba83a40", Fire_trig);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:72", local_72_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "13b23fcd-a91e-4be8-992c-727a78b58006", local_72_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:76", local_76_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "b44e94ac-7609-4c7d-9905-7b9a33b732a5", local_76_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:80", local_80_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "3fa86f4b-4267-4c7b-b8d1-a797306135ec", local_80_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:82", local_82_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "4fa95760-902f-4378-a35a-003d2c903bd8", local_82_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:reakce", local_reakce_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "027091af-86c9-4941-be35-cd7a916a6790", local_reakce_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:96", local_96_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "f6a4bb65-91e1-4541-b413-6be53a7564b1", local_96_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:Rychlost_napadnuti", Rychlost_napadnuti);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "7065c66a-d3e8-4ef1-b901-07a25abe337d", Rychlost_napadnuti);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "Enemy_ai02.uscript:110", local_110_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "c342e1b6-5b08-4e92-ad6d-c513dbbe5447", local_110_UnityEngine_GameObject);
   }

   /// <summary>
   /// Decides whether a relay may run its node. It returns true to stop the relay, either because a
   /// pause is pending or because this node's breakpoint has just been hit; it returns false when
   /// there is no breakpoint or when the relay is the resumed one.
   /// </summary>
   bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // While a pause is pending, every relay stops here, so no node runs until Update resumes the
      // stored method.
      if (true == m_Breakpoint) return true;

      if (true == uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         // A match means this call is the resumed relay: the marker is cleared and false lets it
         // run, so the same breakpoint does not stop it a second time.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
         }
         else
         {
            // First hit: the id is recorded, values are pushed to the editor and a message is
            // logged with Time.time. Debug.Break then pauses the editor, and the method is stored
            // for Update to call again.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues( );
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            UnityEngine.Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
}
