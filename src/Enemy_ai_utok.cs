/*
 * Drives one enemy through a node graph: each frame a look-at node runs from the parent toward the
 * object named "spitfire", smer is passed to MoveTowardKVO at start and again through a 3-second
 * timed gate, a Player-tagged object inside Fire_trig leads to a "Fire" message on enemy_active,
 * and objects inside enemy_active's trigger are moved or halted by name. SetParent must come
 * first, since Start and OnEnable attach handlers to components on the parent and both trigger
 * objects. Each event enters an Instance_ handler, then a chain of Relay_ methods fills node
 * inputs, calls nodes and follows their outputs, counted against MaxRelayCallCount and able to
 * pause at editor breakpoints.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
///  Script Graphs//Enemy_ai_utok <br />
/// Graph Description:  <br />
/// </summary>
[System.Serializable]
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
public class Enemy_ai_utok : uScriptLogic
{
    /// <summary>
    /// Parameterless callback type that holds the relay step which hit a breakpoint, so Update can
    /// call that same step again on the next frame.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Upper bound on counted Relay_ steps in one event chain. The counter is tested before it is
    /// incremented, so with 1000 the steps counted 0 to 999 run and the 1001st nested step logs a
    /// possible infinite loop instead of running.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Running count of Relay_ steps since the last reset; Update and every Instance_ handler set
    /// it back to zero while it is below MaxRelayCallCount.
    /// </summary>
    private int relayCallCount = 0;


    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// False until Start or OnEnable finishes and again after OnDisable; while it is false, the
    /// sync and register methods treat every tracked field as changed and attach every handler
    /// anew.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Relay step paused at a breakpoint, run by Update on the next frame; null when nothing is
    /// pending.
    /// </summary>
    ContinueExecution m_ContinueExecution = null;
    /// <summary>
    /// True while a breakpoint is pending; CheckDebugBreak then stops every step, so no other relay
    /// changes state until Update resumes the stored one.
    /// </summary>
    private bool m_Breakpoint = false;
    #region Variables
    /// <summary>
    /// Object whose uScript_Triggers events overwrite triged_by and start the name check, and whose
    /// enemy component receives the "Fire" message.
    /// </summary>
    public GameObject enemy_active;
/// <summary>
/// Last enemy_active that had handlers attached, kept so a reassigned reference can be unhooked
/// from the old object before the new one is hooked.
/// </summary>
private GameObject enemy_active_previous;
    /// <summary>
    /// Object whose while-inside trigger reports start the Player tag check that leads to the
    /// "Fire" message.
    /// </summary>
    public GameObject Fire_trig;
/// <summary>
/// Last Fire_trig that had handlers attached, used the same way as enemy_active_previous.
/// </summary>
private GameObject Fire_trig_previous;
    /// <summary>
    /// World position read from triged_by by the position node and handed to the move node as its
    /// location.
    /// </summary>
    private UnityEngine.Vector3 local_23_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Object from the latest Fire_trig trigger event of any kind; the tag node reads it.
    /// </summary>
    private GameObject local_17_UnityEngine_GameObject = default(GameObject);
private GameObject local_17_UnityEngine_GameObject_previous;
    /// <summary>
    /// Filled by name lookup in SyncUnityHooks and used as the focus of the look-at node.
    /// </summary>
    private GameObject local_Player_UnityEngine_GameObject = default(GameObject);
private GameObject local_Player_UnityEngine_GameObject_previous;
    /// <summary>
    /// Name read from triged_by, compared with local_33_System_String.
    /// </summary>
    private string local_32_System_String = "";
    /// <summary>
    /// Name a triggering object needs for the move to run; any other name sends the move node a
    /// Cancel.
    /// </summary>
    private string local_33_System_String = "enemy1";
    /// <summary>
    /// Passed to the look-at node as its time input; 4 by default.
    /// </summary>
    public float manevrovatelnost = (float)4;
    /// <summary>
    /// Target handed to MoveTowardKVO by both Relay_In_7 and Relay_Cancel_7.
    /// </summary>
    public GameObject smer;
private GameObject smer_previous;
    /// <summary>
    /// Speed handed to MoveTowardKVO; 0.5 by default.
    /// </summary>
    public float rychlost = (float)0.5;
    /// <summary>
    /// Overwritten by every enemy_active trigger event with the object that caused it; the name,
    /// position and move nodes all read it, so a newer event changes what a later step works on.
    /// </summary>
    public GameObject triged_by;
private GameObject triged_by_previous;
    #endregion

    #region Owner Connections
    /// <summary>
    /// Parent object; carries the per-frame update events that feed gate 1 and the look-at chain.
    /// </summary>
    private GameObject owner_Connection_0 = null;
    /// <summary>
    /// Parent object, used as the only look-at target.
    /// </summary>
    private GameObject owner_Connection_3 = null;
    /// <summary>
    /// Parent object, used as the only active object given to MoveTowardKVO.
    /// </summary>
    private GameObject owner_Connection_8 = null;
    /// <summary>
    /// Parent object; carries the uScriptStart event that issues the first MoveTowardKVO call.
    /// </summary>
    private GameObject owner_Connection_19 = null;
    /// <summary>
    /// Parent object; carries a second subscription to per-frame events that feeds gate 29.
    /// </summary>
    private GameObject owner_Connection_27 = null;
    #endregion

    #region Declare Monobehaviour Forwards
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_1 = new uScriptCon_TimedGate();
   /// <summary>
   /// Gate 1 lies between every frame's update and the look-at; its duration is 0.4 seconds.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_1 = 0.4f;
   private bool logic_uScriptCon_TimedGate_StartOpen_1 = (bool) true;
   private bool logic_uScriptCon_TimedGate_TooSoon_1= (bool) true;
    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_4 = new uScriptAct_LookAt( );
    /// <summary>
    /// Rebuilt in Relay_In_4 on each call as a one-element array holding the parent.
    /// </summary>
    private GameObject[] logic_uScriptAct_LookAt_Target_4 = new GameObject[] {};
    private object logic_uScriptAct_LookAt_Focus_4 = (string) "";
    private float logic_uScriptAct_LookAt_time_4 = (float) 0;
    /// <summary>
    /// Z axis lock passed with every look-at call.
    /// </summary>
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_4 = (uScriptAct_LookAt.LockAxis) uScriptAct_LookAt.LockAxis.Z;
   private bool logic_uScriptAct_LookAt_Out_4 = (bool) true;
    private MoveTowardKVO logic_MoveTowardKVO_MoveTowardKVO_7 = new MoveTowardKVO();
    private GameObject logic_MoveTowardKVO_C_l_7 = default(GameObject);
    /// <summary>
    /// Rebuilt on each MoveTowardKVO call as a one-element array holding the parent.
    /// </summary>
    private GameObject[] logic_MoveTowardKVO_Aktivn__Objekt_7 = new GameObject[] {};
    private float logic_MoveTowardKVO_Rychlost_7 = (float) 0;
    private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_14 = new uScriptCon_GameObjectHasTag();
    private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_14 = default(GameObject);
    /// <summary>
    /// Single tag given to the tag node; of its outputs only HasTag is followed.
    /// </summary>
    private string[] logic_uScriptCon_GameObjectHasTag_Tag_14 = new string[] {(string) "Player"};
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_14 = (bool) true;
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_14 = (bool) true;
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_14 = (bool) true;
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15 = new uScriptCon_TimedGate();
   /// <summary>
   /// Gate 15 lies between the Player tag check and the "Fire" message; duration 1 second, starting
   /// open.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_15 = 1f;
   private bool logic_uScriptCon_TimedGate_StartOpen_15 = (bool) true;
   private bool logic_uScriptCon_TimedGate_TooSoon_15= (bool) true;
    /// <summary>
    /// Method name sent through SendMessage in Relay_SendMessage_18.
    /// </summary>
    private String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_18 = (string) "Fire";
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22 = new uScriptAct_GetPositionAndRotation( );
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_22 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_22 = (bool) false;
    /// <summary>
    /// Position output of the node, copied into local_23_UnityEngine_Vector3 right after the call.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_22;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_22;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_22;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_22;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_22;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_22;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_22 = (bool) true;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_25 = new uScriptAct_MoveToLocationFixed( );
    private GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_25 = new GameObject[] {};
    private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_25 = new Vector3( );
   /// <summary>
   /// Passed as the asOffset input of both In and Cancel on the move node.
   /// </summary>
   private bool logic_uScriptAct_MoveToLocationFixed_asOffset_25 = (bool) true;
   /// <summary>
   /// Move speed passed with every In and Cancel call; 0.2.
   /// </summary>
   private float logic_uScriptAct_MoveToLocationFixed_speed_25 = (float) 0.2;
   private bool logic_uScriptAct_MoveToLocationFixed_Out_25 = (bool) true;
   private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_25 = (bool) true;
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_26 = new uScriptCon_TimedGate();
   /// <summary>
   /// Gate 26 lies between enemy_active's enter and while-inside events and the name check;
   /// duration 1 second, starting open.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_26 = 1f;
   private bool logic_uScriptCon_TimedGate_StartOpen_26 = (bool) true;
   private bool logic_uScriptCon_TimedGate_TooSoon_26= (bool) true;
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_29 = new uScriptCon_TimedGate();
   /// <summary>
   /// Gate 29 is fed every frame with a 3-second duration and starts closed; its output issues
   /// MoveTowardKVO again.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_29 = 3f;
   private bool logic_uScriptCon_TimedGate_StartOpen_29 = (bool) false;
   private bool logic_uScriptCon_TimedGate_TooSoon_29= (bool) true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_30 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_30 = (string) "";
    private string logic_uScriptCon_CompareString_B_30 = (string) "";
   private bool logic_uScriptCon_CompareString_Same_30 = (bool) true;
   private bool logic_uScriptCon_CompareString_Different_30 = (bool) true;
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_31 = new uScriptAct_GetGameObjectName( );
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_31 = default(GameObject);
    private string logic_uScriptAct_GetGameObjectName_name_31;
   private bool logic_uScriptAct_GetGameObjectName_Out_31 = (bool) true;
    /// <summary>
    /// Copied into the Fire_trig trigger component's TimesToTrigger each time handlers are
    /// attached; this class never changes it from 0.
    /// </summary>
    private int event_UnityEngine_GameObject_TimesToTrigger_13 = (int) 0;
    /// <summary>
    /// Set by the Fire_trig Instance_ handlers from the event arguments just before their relay
    /// runs.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_GameObject_13 = default(GameObject);
    private int event_UnityEngine_GameObject_TimesToTrigger_21 = (int) 0;
    /// <summary>
    /// Set by the enemy_active Instance_ handlers from the event arguments just before their relay
    /// runs.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_GameObject_21 = default(GameObject);
    #endregion

    #region Methods
    /// <summary>
    /// Called from Start. Each tracked field is copied into its _previous twin when it changed or
    /// nothing is registered yet; for Fire_trig and enemy_active a change also moves the trigger
    /// handlers from the old object to the new one. The player lookup and the owner connections are
    /// filled here too, and components are added to the parent where missing before the relay
    /// handlers subscribe.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

// Looks up by name only while the field is null or nothing is registered, so a found object is
// kept and a missing one is retried on the next call.
if (null == local_Player_UnityEngine_GameObject || !m_RegisteredForEvents) { local_Player_UnityEngine_GameObject = (GameObject)(GameObject.Find("spitfire")); }
if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || !m_RegisteredForEvents) { local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;}
if (this.smer_previous != this.smer || !m_RegisteredForEvents) { smer_previous = smer;}
// Example: Fire_trig reassigned from object A to object B detaches the three handlers from A's
// trigger component and attaches them to B's; with m_RegisteredForEvents false the same runs even
// when the reference is unchanged.
if (this.Fire_trig_previous != this.Fire_trig || !m_RegisteredForEvents) {
if (null != this.Fire_trig_previous) {
{ // begin block 20:TriggerDistance:onEnter
uScript_Triggers component = ((uScript_Triggers)Fire_trig_previous.GetComponent<uScript_Triggers>());
if (null != component)
{
// Removing with a new delegate instance matches the earlier subscription because C# delegate
// equality compares target and method.
component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_13 );
component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_13 );
component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_13 );
}
} // end block 20:TriggerDistance:onEnter
}
Fire_trig_previous = Fire_trig;
// With Fire_trig null no trigger handlers exist, so the tag check and the "Fire" message never
// start.
if (null != Fire_trig) {
{ // begin block 20:TriggerDistance:onEnter
// The trigger component is added when absent so there are events to subscribe to.
uScript_Triggers component = Fire_trig.GetComponent<uScript_Triggers>();
if (null == component)
component = Fire_trig.AddComponent<uScript_Triggers>();
if (null != component)
{
// Set before subscribing; the next block repeats the component lookup and finds the same
// component.
component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_13;
}
} // end block 20:TriggerDistance:onEnter
{ // begin block 20:TriggerDistance:onEnter
uScript_Triggers component = Fire_trig.GetComponent<uScript_Triggers>();
if (null == component)
component = Fire_trig.AddComponent<uScript_Triggers>();
if (null != component)
{
component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_13 );
component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_13 );
component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_13 );
}
} // end block 20:TriggerDistance:onEnter
}
}
if (this.local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject || !m_RegisteredForEvents) { local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;}
if (this.triged_by_previous != this.triged_by || !m_RegisteredForEvents) { triged_by_previous = triged_by;}
// Same reattach pattern as Fire_trig, applied to enemy_active and the _21 handlers.
if (this.enemy_active_previous != this.enemy_active || !m_RegisteredForEvents) {
if (null != this.enemy_active_previous) {
{ // begin block 20:TriggerDistance:onEnter
uScript_Triggers component = ((uScript_Triggers)enemy_active_previous.GetComponent<uScript_Triggers>());
if (null != component)
{
component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_21 );
component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_21 );
component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_21 );
}
} // end block 20:TriggerDistance:onEnter
}
enemy_active_previous = enemy_active;
if (null != enemy_active) {
{ // begin block 20:TriggerDistance:onEnter
uScript_Triggers component = enemy_active.GetComponent<uScript_Triggers>();
if (null == component)
component = enemy_active.AddComponent<uScript_Triggers>();
if (null != component)
{
component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_21;
}
} // end block 20:TriggerDistance:onEnter
{ // begin block 20:TriggerDistance:onEnter
uScript_Triggers component = enemy_active.GetComponent<uScript_Triggers>();
if (null == component)
component = enemy_active.AddComponent<uScript_Triggers>();
if (null != component)
{
component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_21 );
component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_21 );
component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_21 );
}
} // end block 20:TriggerDistance:onEnter
}
}

// Owner connections start null and are filled from parentGameObject; while the parent is still
// null they stay null and are retried on the next call.
if (null == owner_Connection_0 || !m_RegisteredForEvents) {
owner_Connection_0 = parentGameObject;
if (null != owner_Connection_0) {
{ // begin block 1:Event:Update
uScript_Update component = ((uScript_Update)owner_Connection_0.GetComponent<uScript_Update>());
if (null == component)
component = owner_Connection_0.AddComponent<uScript_Update>();
if (null != component) {
component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_5 );
component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_5 );
component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_5 );
}
} // end block 1:Event:Update
}
}
// Connections 3 and 8 carry no events; they only supply the parent to the look-at and move nodes.
if (null == owner_Connection_3 || !m_RegisteredForEvents) { owner_Connection_3 = parentGameObject; }
if (null == owner_Connection_8 || !m_RegisteredForEvents) { owner_Connection_8 = parentGameObject; }
// Adds uScript_Global to the parent when missing, then subscribes the start handlers that issue
// the first MoveTowardKVO call.
if (null == owner_Connection_19 || !m_RegisteredForEvents) {
owner_Connection_19 = parentGameObject;
if (null != owner_Connection_19) {
{ // begin block 10:Event:uScriptStart GlobalAwakeStart
uScript_Global component = ((uScript_Global)owner_Connection_19.GetComponent<uScript_Global>());
if (null == component)
component = owner_Connection_19.AddComponent<uScript_Global>();
if (null != component) {
component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_11 );
component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_11 );
}
} // end block 10:Event:uScriptStart GlobalAwakeStart
}
}
// Second subscription to the parent's uScript_Update, feeding the gate 29 chain instead of gate 1.
if (null == owner_Connection_27 || !m_RegisteredForEvents) {
owner_Connection_27 = parentGameObject;
if (null != owner_Connection_27) {
{ // begin block 38:Event:Global AwakeUpdateLateFixedGui
uScript_Update component = ((uScript_Update)owner_Connection_27.GetComponent<uScript_Update>());
if (null == component)
component = owner_Connection_27.AddComponent<uScript_Update>();
if (null != component) {
component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_28 );
component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_28 );
component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_28 );
}
} // end block 38:Event:Global AwakeUpdateLateFixedGui
}
}
    }

    /// <summary>
    /// Called from OnEnable. It repeats the field and trigger sync of SyncUnityHooks but never
    /// looks up the player or assigns owner connections, so it can only subscribe to connections a
    /// previous SyncUnityHooks call has already set. After OnDisable has cleared the flag, a later
    /// enable reattaches every handler UnregisterEventListeners removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

                if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject || !m_RegisteredForEvents) { local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;}
                if (this.smer_previous != this.smer || !m_RegisteredForEvents) { smer_previous = smer;}
                if (this.Fire_trig_previous != this.Fire_trig || !m_RegisteredForEvents) {
                if (null != this.Fire_trig_previous) {
                { // begin block 20:TriggerDistance:onEnter
                uScript_Triggers component = ((uScript_Triggers)Fire_trig_previous.GetComponent<uScript_Triggers>());
                if (null != component)
                {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_13 );
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_13 );
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_13 );
                }
                } // end block 20:TriggerDistance:onEnter
                }
                Fire_trig_previous = Fire_trig;
                if (null != Fire_trig) {
                { // begin block 20:TriggerDistance:onEnter
                uScript_Triggers component = Fire_trig.GetComponent<uScript_Triggers>();
                if (null == component)
                component = Fire_trig.AddComponent<uScript_Triggers>();
                if (null != component)
                {
                component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_13;
                }
                } // end block 20:TriggerDistance:onEnter
                { // begin block 20:TriggerDistance:onEnter
                uScript_Triggers component = Fire_trig.GetComponent<uScript_Triggers>();
                if (null == component)
                component = Fire_trig.AddComponent<uScript_Triggers>();
                if (null != component)
                {
                component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_13 );
                component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_13 );
                component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_13 );
                }
                } // end block 20:TriggerDistance:onEnter
                }
                }
                if (this.local_17_UnityEngine_GameObject_previous != this.local_17_UnityEngine_GameObject || !m_RegisteredForEvents) { local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;}
                if (this.triged_by_previous != this.triged_by || !m_RegisteredForEvents) { triged_by_previous = triged_by;}
                if (this.enemy_active_previous != this.enemy_active || !m_RegisteredForEvents) {
                if (null != this.enemy_active_previous) {
                { // begin block 20:TriggerDistance:onEnter
                uScript_Triggers component = ((uScript_Triggers)enemy_active_previous.GetComponent<uScript_Triggers>());
                if (null != component)
                {
                component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_21 );
                component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_21 );
                component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_21 );
                }
                } // end block 20:TriggerDistance:onEnter
                }
                enemy_active_previous = enemy_active;
                if (null != enemy_active) {
                { // begin block 20:TriggerDistance:onEnter
                uScript_Triggers component = enemy_active.GetComponent<uScript_Triggers>();
                if (null == component)
                component = enemy_active.AddComponent<uScript_Triggers>();
                if (null != component)
                {
                component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_21;
                }
                } // end block 20:TriggerDistance:onEnter
                { // begin block 20:TriggerDistance:onEnter
                uScript_Triggers component = enemy_active.GetComponent<uScript_Triggers>();
                if (null == component)
                component = enemy_active.AddComponent<uScript_Triggers>();
                if (null != component)
                {
                component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_21 );
                component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_21 );
                component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_21 );
                }
                } // end block 20:TriggerDistance:onEnter
                }
                }

 // Subscribes only when nothing is registered yet; owner connections that are still null are
 // skipped.
 if (!m_RegisteredForEvents) {

 if (null != owner_Connection_0)      {     { // begin block 1:Event:Update
uScript_Update component = ((uScript_Update)owner_Connection_0.GetComponent<uScript_Update>());
if (null == component)
component = owner_Connection_0.AddComponent<uScript_Update>();

                if (null != component) {
                   component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_5 );
component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_5 );
component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_5 );
                }
                }  // end block 1:Event:Update
 }     }if (!m_RegisteredForEvents) {

 if (null != owner_Connection_19)      {     { // begin block 10:Event:uScriptStart GlobalAwakeStart
uScript_Global component = ((uScript_Global)owner_Connection_19.GetComponent<uScript_Global>());
if (null == component)
component = owner_Connection_19.AddComponent<uScript_Global>();

                if (null != component) {
                   component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_11 );
component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_11 );
                }
                }  // end block 10:Event:uScriptStart GlobalAwakeStart
 }     }if (!m_RegisteredForEvents) {

 if (null != owner_Connection_27)      {     { // begin block 38:Event:Global AwakeUpdateLateFixedGui
uScript_Update component = ((uScript_Update)owner_Connection_27.GetComponent<uScript_Update>());
if (null == component)
component = owner_Connection_27.AddComponent<uScript_Update>();

                if (null != component) {
                   component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_28 );
component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_28 );
component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_28 );
                }
                }  // end block 38:Event:Global AwakeUpdateLateFixedGui
 }     }    }

    /// <summary>
    /// Empty body; still called at the start of both hook methods and of every Update.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Detaches every handler the hook methods attach, from the trigger objects and owner
    /// connections currently assigned; a missing component is skipped rather than added.
    /// </summary>
    private void UnregisterEventListeners()
    {
    if (null != Fire_trig)      {     { // begin block 20:TriggerDistance:onEnter
uScript_Triggers component = Fire_trig.GetComponent<uScript_Triggers>();
if (null != component)
{
component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_13 );
component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_13 );
component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_13 );
}
} // end block 20:TriggerDistance:onEnter
}    if (null != enemy_active)      {     { // begin block 20:TriggerDistance:onEnter
uScript_Triggers component = enemy_active.GetComponent<uScript_Triggers>();
if (null != component)
{
component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_21 );
component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_21 );
component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_21 );
}
} // end block 20:TriggerDistance:onEnter
}    if (null != owner_Connection_0)      {     { // begin block 1:Event:Update
uScript_Update component = ((uScript_Update)owner_Connection_0.GetComponent<uScript_Update>());
if (null != component) {
component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_5 );
component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_5 );
component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_5 );
}
} // end block 1:Event:Update
}    if (null != owner_Connection_19)      {     { // begin block 10:Event:uScriptStart GlobalAwakeStart
uScript_Global component = ((uScript_Global)owner_Connection_19.GetComponent<uScript_Global>());
if (null != component) {
component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_11 );
component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_11 );
}
} // end block 10:Event:uScriptStart GlobalAwakeStart
}    if (null != owner_Connection_27)      {     { // begin block 38:Event:Global AwakeUpdateLateFixedGui
uScript_Update component = ((uScript_Update)owner_Connection_27.GetComponent<uScript_Update>());
if (null != component) {
component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_28 );
component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_28 );
component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_28 );
}
} // end block 38:Event:Global AwakeUpdateLateFixedGui
}    }
    /// <summary>
    /// Must run before Start, since SyncUnityHooks fills every owner connection from the stored
    /// parent; each node also receives the same parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
      parentGameObject = g;

 logic_uScriptCon_TimedGate_uScriptCon_TimedGate_1.SetParent(g);
logic_uScriptAct_LookAt_uScriptAct_LookAt_4.SetParent(g);
logic_MoveTowardKVO_MoveTowardKVO_7.SetParent(g);
logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_14.SetParent(g);
logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.SetParent(g);
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_25.SetParent(g);
logic_uScriptCon_TimedGate_uScriptCon_TimedGate_26.SetParent(g);
logic_uScriptCon_TimedGate_uScriptCon_TimedGate_29.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_30.SetParent(g);
logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_31.SetParent(g);

}
    /// <summary>
    /// Subscribes to each node's output event, so a node's completion re-enters the graph through
    /// the matching Relay_ method; OnDestroy removes the same subscriptions.
    /// </summary>
    public void Awake()
    {
logic_MoveTowardKVO_MoveTowardKVO_7.Awake();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_1.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_1);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_4.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_4);
        logic_MoveTowardKVO_MoveTowardKVO_7.Konec += new MoveTowardKVO.uScriptEventHandler(MoveTowardKVO_Konec_7);
        logic_MoveTowardKVO_MoveTowardKVO_7.Cancelled += new MoveTowardKVO.uScriptEventHandler(MoveTowardKVO_Cancelled_7);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_15);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_25.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_25);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_26.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_26);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_29.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_29);
    }
     
    /// <summary>
    /// The flag is set only after the sync, so a sync running while it is still false treats every
    /// field as new and attaches all handlers.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
logic_MoveTowardKVO_MoveTowardKVO_7.Start();
    }
    /// <summary>
    /// Registers first and sets the flag after, then forwards OnEnable to MoveTowardKVO.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
logic_MoveTowardKVO_MoveTowardKVO_7.OnEnable();
    }
    /// <summary>
    /// Clearing the flag after detaching makes the next OnEnable attach every handler again.
    /// </summary>
    public void OnDisable()
    {
logic_MoveTowardKVO_MoveTowardKVO_7.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
     /// <summary>
     /// Runs pending breakpoint work or refreshes the editor values and advances the nodes whose
     /// outputs arrive over time.
     /// </summary>
     public void Update()
    {
        // A pending step runs instead of this frame's work and the method returns, so the nodes
        // skip their Update for that frame; m_Breakpoint is cleared first so the resumed step can
        // pass CheckDebugBreak.
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; } if (m_ContinueExecution != null) { ContinueExecution currentContinue = m_ContinueExecution; m_ContinueExecution = null; m_Breakpoint = false; currentContinue(); return; }
        UpdateEditorValues();
        SyncEventListeners();
 // Only nodes that report through events get a per-frame Update; the tag, name, compare and
 // position nodes have their outputs read right after In.
 logic_uScriptCon_TimedGate_uScriptCon_TimedGate_1.Update();
logic_uScriptAct_LookAt_uScriptAct_LookAt_4.Update();
logic_MoveTowardKVO_MoveTowardKVO_7.Update();
logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15.Update();
logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_25.Update();
logic_uScriptCon_TimedGate_uScriptCon_TimedGate_26.Update();
logic_uScriptCon_TimedGate_uScriptCon_TimedGate_29.Update();

    }
    
    public void OnDestroy()
    {
logic_MoveTowardKVO_MoveTowardKVO_7.OnDestroy();

        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_1.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_1);
        logic_uScriptAct_LookAt_uScriptAct_LookAt_4.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_4);
        logic_MoveTowardKVO_MoveTowardKVO_7.Konec -= new MoveTowardKVO.uScriptEventHandler(MoveTowardKVO_Konec_7);
        logic_MoveTowardKVO_MoveTowardKVO_7.Cancelled -= new MoveTowardKVO.uScriptEventHandler(MoveTowardKVO_Cancelled_7);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_15);
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_25.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_25);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_26.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_26);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_29.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_29);

    }
    #endregion
    #region Event Relays

    #region Relays for Global AwakeUpdateLateFixedGui
    /// <summary>
    /// Per-frame entry from the parent's uScript_Update; resetting the counter gives each frame's
    /// chain a fresh count.
    /// </summary>
    void Instance_OnUpdate_5(object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        Relay_OnUpdate_5();
    }

    /// <summary>
    /// Late and fixed updates reach relays that only check for breakpoints.
    /// </summary>
    void Instance_OnLateUpdate_5(object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        Relay_OnLateUpdate_5();
    }

    void Instance_OnFixedUpdate_5(object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        Relay_OnFixedUpdate_5();
    }
    #endregion

    #region Relays for Global AwakeUpdateLateFixedGui
    /// <summary>
    /// Start event from uScript_Global; its relay issues the first MoveTowardKVO call.
    /// </summary>
    void Instance_uScriptStart_11(object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        Relay_uScriptStart_11();
    }

    void Instance_uScriptLateStart_11(object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        Relay_uScriptLateStart_11();
    }
    #endregion

    #region Relays for By Distance: onEnter, onExit, whileInside
    /// <summary>
    /// The entering object is stored before relaying, so the relay reads the object that raised
    /// this event.
    /// </summary>
    void Instance_OnEnterTrigger_13(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
        Relay_OnEnterTrigger_13();
    }

    void Instance_OnExitTrigger_13(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
        Relay_OnExitTrigger_13();
    }

    void Instance_WhileInsideTrigger_13(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        event_UnityEngine_GameObject_GameObject_13 = e.GameObject;
        Relay_WhileInsideTrigger_13();
    }

    #endregion

    #region Relays for By Distance: onEnter, onExit, whileInside
    /// <summary>
    /// Same capture as the Fire_trig handlers, for enemy_active; the relay copies the object into
    /// triged_by.
    /// </summary>
    void Instance_OnEnterTrigger_21(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        event_UnityEngine_GameObject_GameObject_21 = e.GameObject;
        Relay_OnEnterTrigger_21();
    }

    void Instance_OnExitTrigger_21(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        event_UnityEngine_GameObject_GameObject_21 = e.GameObject;
        Relay_OnExitTrigger_21();
    }

    void Instance_WhileInsideTrigger_21(object o, uScript_Triggers.TriggerEventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        event_UnityEngine_GameObject_GameObject_21 = e.GameObject;
        Relay_WhileInsideTrigger_21();
    }

    #endregion

    #region Relays for Global AwakeUpdateLateFixedGui
    /// <summary>
    /// Second per-frame entry, driving gate 29 rather than gate 1.
    /// </summary>
    void Instance_OnUpdate_28(object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        Relay_OnUpdate_28();
    }

    void Instance_OnLateUpdate_28(object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        Relay_OnLateUpdate_28();
    }

    void Instance_OnFixedUpdate_28(object o, System.EventArgs e)
    {
        if (this.relayCallCount < MaxRelayCallCount) { this.relayCallCount = 0; }
        Relay_OnFixedUpdate_28();
    }
    #endregion

    /// <summary>
    /// Node output handlers run when a node raises its event, possibly frames after the In call
    /// that started it, and unlike the Instance_ handlers they do not reset the counter.
    /// </summary>
    void uScriptCon_TimedGate_Out_1(object o, System.EventArgs e)
    {
        Relay_Out_1();
    }

    void uScriptAct_LookAt_Finished_4(object o, System.EventArgs e)
    {
        Relay_Finished_4();
    }

    void MoveTowardKVO_Konec_7(object o, MoveTowardKVO.LogicEventArgs e)
    {
        Relay_Konec_7();
    }

    void MoveTowardKVO_Cancelled_7(object o, MoveTowardKVO.LogicEventArgs e)
    {
        Relay_Cancelled_7();
    }

    void uScriptCon_TimedGate_Out_15(object o, System.EventArgs e)
    {
        Relay_Out_15();
    }

    void uScriptAct_MoveToLocationFixed_Finished_25(object o, System.EventArgs e)
    {
        Relay_Finished_25();
    }

    void uScriptCon_TimedGate_Out_26(object o, System.EventArgs e)
    {
        Relay_Out_26();
    }

    void uScriptCon_TimedGate_Out_29(object o, System.EventArgs e)
    {
        Relay_Out_29();
    }
    #endregion

    #region Helper Methods

    /// <summary>
    /// <para>Timed Gate</para>
    /// <para></para>
    /// </summary>
    private void Relay_Out_1() {




            // Gate 1 let the update through: the look-at runs toward the player.
            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("54c39afa-6578-4622-9a20-b1d330f552b4", "Timed Gate", Relay_Out_1)) return;
     Relay_In_4();

            }
            else {
                // Reached when the counter has passed the limit; the step is logged instead of
                // run.
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    ///  <br />
    /// <para>Timed Gate</para>
    /// <para>https://unity3d.com/learn/tutorials/modules/beginner/scripting/boolean-tests-i</para>
    /// </summary>
    private void Relay_In_1() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("54c39afa-6578-4622-9a20-b1d330f552b4", "Timed Gate", Relay_In_1)) return;

         // Called every frame from Relay_OnUpdate_5 with 0.4 s and StartOpen true; the gate's own
         // timing decides when Out fires and reaches Relay_Out_1.
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_1.In(logic_uScriptCon_TimedGate_Duration_1, logic_uScriptCon_TimedGate_StartOpen_1);

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    /// <para>Event has Completed</para>
    /// <para></para>
    /// </summary>
    private void Relay_Finished_4() {




            // End of the look-at chain: past the counter and the breakpoint check, nothing follows
            // the finished event.
            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("37eaf970-9ef3-4afa-a5dd-9e6fa52e50cb", "Look At", Relay_Finished_4)) return;

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    ///  <br />
    /// <para>Look At</para>
    /// <para></para>
    /// </summary>
    private void Relay_In_4() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("37eaf970-9ef3-4afa-a5dd-9e6fa52e50cb", "Look At", Relay_In_4)) return;

            {
                // Target list rebuilt on every call, holding only the parent.
                List<GameObject> properties = new List<GameObject>();
                properties.Add(owner_Connection_3);
                logic_uScriptAct_LookAt_Target_4 = properties.ToArray();
            }
            if (local_Player_UnityEngine_GameObject_previous != local_Player_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_Player_UnityEngine_GameObject_previous = local_Player_UnityEngine_GameObject;}
            // Focus is the object found by name "spitfire"; when none was found it is null.
            logic_uScriptAct_LookAt_Focus_4 = local_Player_UnityEngine_GameObject;
            // With the default manevrovatelnost of 4, the look-at node receives a time of 4.
            logic_uScriptAct_LookAt_time_4 = manevrovatelnost;

            logic_uScriptAct_LookAt_uScriptAct_LookAt_4.In(logic_uScriptAct_LookAt_Target_4, logic_uScriptAct_LookAt_Focus_4, logic_uScriptAct_LookAt_time_4, logic_uScriptAct_LookAt_lockAxis_4);

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    /// <para>Global Update</para>
    /// <para></para>
    /// </summary>
    private void Relay_OnUpdate_5() {



    // Update relays are not counted; counting starts in Relay_In_1.
    if (CheckDebugBreak("900ba2c0-67dc-4e4e-a2b6-4c8941c40f3f", "Global Update", Relay_OnUpdate_5)) return;
        Relay_In_1();
    }

    /// <summary>
    /// <para>Global Update</para>
    /// <para></para>
    /// </summary>
    private void Relay_OnLateUpdate_5() {



    // Nothing is connected to the late update beyond the breakpoint check.
    if (CheckDebugBreak("900ba2c0-67dc-4e4e-a2b6-4c8941c40f3f", "Global Update", Relay_OnLateUpdate_5)) return;
    }

    /// <summary>
    /// <para>Global Update</para>
    /// <para></para>
    /// </summary>
    private void Relay_OnFixedUpdate_5() {



    // Nothing is connected to the fixed update beyond the breakpoint check.
    if (CheckDebugBreak("900ba2c0-67dc-4e4e-a2b6-4c8941c40f3f", "Global Update", Relay_OnFixedUpdate_5)) return;
    }

    /// <summary>
    /// <para>Moving is complete.</para>
    /// <para></para>
    /// </summary>
    private void Relay_Konec_7() {



            // Completion of MoveTowardKVO ends here with nothing downstream.
            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("a637a838-d943-493a-9d9d-5f33da1b7cc0", "MoveTowardKVO", Relay_Konec_7)) return;

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at MoveTowardKVO.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    private void Relay_Cancelled_7() {




            // Cancellation reported by MoveTowardKVO ends here with nothing downstream.
            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("a637a838-d943-493a-9d9d-5f33da1b7cc0", "MoveTowardKVO", Relay_Cancelled_7)) return;

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at MoveTowardKVO.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    private void Relay_Cancel_7() {



            // Builds the same inputs as Relay_In_7 but calls Cancel on MoveTowardKVO.
            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("a637a838-d943-493a-9d9d-5f33da1b7cc0", "MoveTowardKVO", Relay_Cancel_7)) return;

            if (smer_previous != smer || !m_RegisteredForEvents) {
        smer_previous = smer;}
            logic_MoveTowardKVO_C_l_7 = smer;

            {
                List<GameObject> properties = new List<GameObject>();
                properties.Add(owner_Connection_8);
                logic_MoveTowardKVO_Aktivn__Objekt_7 = properties.ToArray();
            }
            logic_MoveTowardKVO_Rychlost_7 = rychlost;

            logic_MoveTowardKVO_MoveTowardKVO_7.Cancel(logic_MoveTowardKVO_C_l_7, logic_MoveTowardKVO_Aktivn__Objekt_7, logic_MoveTowardKVO_Rychlost_7);

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at MoveTowardKVO.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    ///  <br />
    /// <para>MoveTowardKVO</para>
    /// <para></para>
    /// </summary>
    private void Relay_In_7() {



            // Reached from the start event and from every gate 29 output, so MoveTowardKVO is
            // issued again with current smer and rychlost each time.
            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("a637a838-d943-493a-9d9d-5f33da1b7cc0", "MoveTowardKVO", Relay_In_7)) return;

            if (smer_previous != smer || !m_RegisteredForEvents) {
        smer_previous = smer;}
            logic_MoveTowardKVO_C_l_7 = smer;

            {
                // Active objects rebuilt on each call, holding only the parent.
                List<GameObject> properties = new List<GameObject>();
                properties.Add(owner_Connection_8);
                logic_MoveTowardKVO_Aktivn__Objekt_7 = properties.ToArray();
            }
            // Example: with the default rychlost of 0.5, MoveTowardKVO receives smer, the parent
            // and speed 0.5.
            logic_MoveTowardKVO_Rychlost_7 = rychlost;

            logic_MoveTowardKVO_MoveTowardKVO_7.In(logic_MoveTowardKVO_C_l_7, logic_MoveTowardKVO_Aktivn__Objekt_7, logic_MoveTowardKVO_Rychlost_7);

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at MoveTowardKVO.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    /// <para>uScript Start has completed</para>
    /// <para></para>
    /// </summary>
    private void Relay_uScriptStart_11() {



    // Start event: issues the first MoveTowardKVO call.
    if (CheckDebugBreak("5156cca0-6409-4f10-ae83-a782581de56b", "uScript Events", Relay_uScriptStart_11)) return;
        Relay_In_7();
    }

    /// <summary>
    /// <para>uScript Late Start has completed</para>
    /// <para></para>
    /// </summary>
    private void Relay_uScriptLateStart_11() {



    if (CheckDebugBreak("5156cca0-6409-4f10-ae83-a782581de56b", "uScript Events", Relay_uScriptLateStart_11)) return;
    }

    /// <summary>
    /// <para>On Enter Trigger</para>
    /// <para></para>
    /// </summary>
    private void Relay_OnEnterTrigger_13() {



    // Entering only records the object; the tag check runs only from the while-inside reports.
    if (CheckDebugBreak("41e0b907-c5c4-4d02-a078-41dd8465d0a8", "Trigger Events", Relay_OnEnterTrigger_13)) return;
            local_17_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_13;
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;}


    }

    /// <summary>
    /// <para>On Exit Trigger</para>
    /// <para></para>
    /// </summary>
    private void Relay_OnExitTrigger_13() {



    // Leaving also overwrites the recorded object; nothing further runs.
    if (CheckDebugBreak("41e0b907-c5c4-4d02-a078-41dd8465d0a8", "Trigger Events", Relay_OnExitTrigger_13)) return;
            local_17_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_13;
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;}


    }

    /// <summary>
    /// <para>While Inside Trigger</para>
    /// <para></para>
    /// </summary>
    private void Relay_WhileInsideTrigger_13() {



    // Each while-inside report records the object and then runs the Player tag check on it.
    if (CheckDebugBreak("41e0b907-c5c4-4d02-a078-41dd8465d0a8", "Trigger Events", Relay_WhileInsideTrigger_13)) return;
            local_17_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_13;
            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;}

        Relay_In_14();
    }

    /// <summary>
    ///  <br />
    /// <para>GameObject Has Tag</para>
    /// <para></para>
    /// </summary>
    private void Relay_In_14() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("b0074b3d-43cc-42a3-abec-f5a7fa8c4796", "GameObject Has Tag", Relay_In_14)) return;

            if (local_17_UnityEngine_GameObject_previous != local_17_UnityEngine_GameObject || !m_RegisteredForEvents) {
        local_17_UnityEngine_GameObject_previous = local_17_UnityEngine_GameObject;}
            // The tag node reads the object recorded by the latest Fire_trig event.
            logic_uScriptCon_GameObjectHasTag_GameObject_14 = local_17_UnityEngine_GameObject;

            logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_14.In(logic_uScriptCon_GameObjectHasTag_GameObject_14, logic_uScriptCon_GameObjectHasTag_Tag_14);
            // Only HasTag is followed; an object without the Player tag ends the chain here.
            if (logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_14.HasTag) {
                Relay_In_15();
            }

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    /// <para>Timed Gate</para>
    /// <para></para>
    /// </summary>
    private void Relay_Out_15() {




            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("04628a5d-4a4a-441e-9b6f-1fc17e8b53f9", "Timed Gate", Relay_Out_15)) return;
     // Gate 15 let a Player report through: the "Fire" message is sent.
     Relay_SendMessage_18();

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    ///  <br />
    /// <para>Timed Gate</para>
    /// <para>https://unity3d.com/learn/tutorials/modules/beginner/scripting/boolean-tests-i</para>
    /// </summary>
    private void Relay_In_15() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("04628a5d-4a4a-441e-9b6f-1fc17e8b53f9", "Timed Gate", Relay_In_15)) return;

         // Fed with each while-inside report of a Player-tagged object; 1 s duration, starting
         // open.
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_15.In(logic_uScriptCon_TimedGate_Duration_15, logic_uScriptCon_TimedGate_StartOpen_15);

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    ///  <br />
    /// <para>enemy</para>
    /// <para></para>
    /// </summary>
    private void Relay_SendMessage_18() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("25a92dab-b955-401d-9fd2-57101d786754", "enemy", Relay_SendMessage_18)) return;
            {
                // The component is looked up on enemy_active, not on the object inside Fire_trig;
                // when it is absent nothing is sent.
                enemy component = ((enemy)enemy_active.GetComponent<enemy>());
                if (null != component) {
                   ((Component)component).SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_18);
                }
            }

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at enemy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    /// <para>On Enter Trigger</para>
    /// <para></para>
    /// </summary>
    private void Relay_OnEnterTrigger_21() {



    if (CheckDebugBreak("a9324322-2924-45ec-81bc-2e1e6439e515", "Trigger Events", Relay_OnEnterTrigger_21)) return;
            // The entering object replaces triged_by before gate 26 is fed.
            triged_by = event_UnityEngine_GameObject_GameObject_21;
            if (triged_by_previous != triged_by || !m_RegisteredForEvents) {
        triged_by_previous = triged_by;}

        Relay_In_26();
    }

    /// <summary>
    /// <para>On Exit Trigger</para>
    /// <para></para>
    /// </summary>
    private void Relay_OnExitTrigger_21() {



    if (CheckDebugBreak("a9324322-2924-45ec-81bc-2e1e6439e515", "Trigger Events", Relay_OnExitTrigger_21)) return;
            // The leaving object replaces triged_by, then the move node receives a Cancel for it
            // without passing through gate 26 or the name check.
            triged_by = event_UnityEngine_GameObject_GameObject_21;
            if (triged_by_previous != triged_by || !m_RegisteredForEvents) {
        triged_by_previous = triged_by;}

        Relay_Cancel_25();
    }

    /// <summary>
    /// <para>While Inside Trigger</para>
    /// <para></para>
    /// </summary>
    private void Relay_WhileInsideTrigger_21() {



    if (CheckDebugBreak("a9324322-2924-45ec-81bc-2e1e6439e515", "Trigger Events", Relay_WhileInsideTrigger_21)) return;
            // Each while-inside report replaces triged_by and feeds gate 26 like an enter event.
            triged_by = event_UnityEngine_GameObject_GameObject_21;
            if (triged_by_previous != triged_by || !m_RegisteredForEvents) {
        triged_by_previous = triged_by;}

        Relay_In_26();
    }

    /// <summary>
    ///  <br />
    /// <para>Get Position and Rotation</para>
    /// <para></para>
    /// </summary>
    private void Relay_In_22() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("cd3ef497-bbdc-41fc-89c5-4c9b428f590b", "Get Position and Rotation", Relay_In_22)) return;

            if (triged_by_previous != triged_by || !m_RegisteredForEvents) {
        triged_by_previous = triged_by;}
            // Position is read from triged_by as it stands at this step.
            logic_uScriptAct_GetPositionAndRotation_Target_22 = triged_by;

            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.In(logic_uScriptAct_GetPositionAndRotation_Target_22, logic_uScriptAct_GetPositionAndRotation_GetLocal_22, out logic_uScriptAct_GetPositionAndRotation_Position_22, out logic_uScriptAct_GetPositionAndRotation_Rotation_22, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_22, out logic_uScriptAct_GetPositionAndRotation_Forward_22, out logic_uScriptAct_GetPositionAndRotation_Up_22, out logic_uScriptAct_GetPositionAndRotation_Right_22);
             // The position output is copied into local_23_UnityEngine_Vector3 before the Out
             // check, so it updates even when Out is false.
             local_23_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_22;
            // The move node runs only when the position node reports Out.
            if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_22.Out) {
                Relay_In_25();
            }

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    /// <para>Event has Completed</para>
    /// <para></para>
    /// </summary>
    private void Relay_Finished_25() {




            // Completion of the move ends here with nothing downstream.
            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("af28e5e1-a78c-4295-b3c4-56dbc884cf3c", "Move To Location Fixed", Relay_Finished_25)) return;

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    ///  <br />
    /// <para>Move To Location Fixed</para>
    /// <para></para>
    /// </summary>
    private void Relay_In_25() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("af28e5e1-a78c-4295-b3c4-56dbc884cf3c", "Move To Location Fixed", Relay_In_25)) return;

            {
                // The only moved object is triged_by, rebuilt into a one-element array on each
                // call.
                List<GameObject> properties = new List<GameObject>();
                if (triged_by_previous != triged_by || !m_RegisteredForEvents) {
            triged_by_previous = triged_by;}
                properties.Add(triged_by);
                logic_uScriptAct_MoveToLocationFixed_targetArray_25 = properties.ToArray();
            }
            // Example: triged_by at (2, 0, 5) gives the move node location (2, 0, 5) with asOffset
            // true and speed 0.2.
            logic_uScriptAct_MoveToLocationFixed_location_25 = local_23_UnityEngine_Vector3;

            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_25.In(logic_uScriptAct_MoveToLocationFixed_targetArray_25, logic_uScriptAct_MoveToLocationFixed_location_25, logic_uScriptAct_MoveToLocationFixed_asOffset_25, logic_uScriptAct_MoveToLocationFixed_speed_25);

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    private void Relay_Cancel_25() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        // Builds the same inputs as Relay_In_25 but calls Cancel; reached from the exit event and
        // from a name mismatch.
        if (CheckDebugBreak("af28e5e1-a78c-4295-b3c4-56dbc884cf3c", "Move To Location Fixed", Relay_Cancel_25)) return;

            {
                List<GameObject> properties = new List<GameObject>();
                if (triged_by_previous != triged_by || !m_RegisteredForEvents) {
            triged_by_previous = triged_by;}
                properties.Add(triged_by);
                logic_uScriptAct_MoveToLocationFixed_targetArray_25 = properties.ToArray();
            }
            logic_uScriptAct_MoveToLocationFixed_location_25 = local_23_UnityEngine_Vector3;

            logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_25.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_25, logic_uScriptAct_MoveToLocationFixed_location_25, logic_uScriptAct_MoveToLocationFixed_asOffset_25, logic_uScriptAct_MoveToLocationFixed_speed_25);

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    /// <para>Timed Gate</para>
    /// <para></para>
    /// </summary>
    private void Relay_Out_26() {




            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("503809a2-6e6d-4c34-986b-7af16547b6a8", "Timed Gate", Relay_Out_26)) return;
     // Gate 26 let the event through: the name of triged_by is read next.
     Relay_In_31();

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    ///  <br />
    /// <para>Timed Gate</para>
    /// <para>https://unity3d.com/learn/tutorials/modules/beginner/scripting/boolean-tests-i</para>
    /// </summary>
    private void Relay_In_26() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("503809a2-6e6d-4c34-986b-7af16547b6a8", "Timed Gate", Relay_In_26)) return;

         // Fed by every enemy_active enter and while-inside event; 1 s duration, starting open.
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_26.In(logic_uScriptCon_TimedGate_Duration_26, logic_uScriptCon_TimedGate_StartOpen_26);

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    /// <para>Global Update</para>
    /// <para></para>
    /// </summary>
    private void Relay_OnUpdate_28() {



    if (CheckDebugBreak("9cb106af-f444-4700-82b8-09241f8ce00e", "Global Update", Relay_OnUpdate_28)) return;
        // Every frame feeds gate 29.
        Relay_In_29();
    }

    /// <summary>
    /// <para>Global Update</para>
    /// <para></para>
    /// </summary>
    private void Relay_OnLateUpdate_28() {



    if (CheckDebugBreak("9cb106af-f444-4700-82b8-09241f8ce00e", "Global Update", Relay_OnLateUpdate_28)) return;
    }

    /// <summary>
    /// <para>Global Update</para>
    /// <para></para>
    /// </summary>
    private void Relay_OnFixedUpdate_28() {



    if (CheckDebugBreak("9cb106af-f444-4700-82b8-09241f8ce00e", "Global Update", Relay_OnFixedUpdate_28)) return;
    }

    /// <summary>
    /// <para>Timed Gate</para>
    /// <para></para>
    /// </summary>
    private void Relay_Out_29() {




            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("f48eb755-4a9e-43c0-9461-c81dfc740dd4", "Timed Gate", Relay_Out_29)) return;
     // Gate 29 let the update through: MoveTowardKVO is issued again.
     Relay_In_7();

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    ///  <br />
    /// <para>Timed Gate</para>
    /// <para></para>
    /// </summary>
    private void Relay_In_29() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("f48eb755-4a9e-43c0-9461-c81dfc740dd4", "Timed Gate", Relay_In_29)) return;

         // Fed every frame; 3 s duration, starting closed.
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_29.In(logic_uScriptCon_TimedGate_Duration_29, logic_uScriptCon_TimedGate_StartOpen_29);

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    ///  <br />
    /// <para>Compare String</para>
    /// <para></para>
    /// </summary>
    private void Relay_In_30() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("0e1457ef-957e-41db-a5ff-ee5896fba5a1", "Compare String", Relay_In_30)) return;

            logic_uScriptCon_CompareString_A_30 = local_32_System_String;
            logic_uScriptCon_CompareString_B_30 = local_33_System_String;
            // Compares the name of triged_by with "enemy1".
            logic_uScriptCon_CompareString_uScriptCon_CompareString_30.In(logic_uScriptCon_CompareString_A_30, logic_uScriptCon_CompareString_B_30);
            // Same and Different are tested separately: a triged_by named "enemy1" takes the Same
            // branch to the position read and move, and one named "enemy2" takes the Different
            // branch to Cancel.
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Same) {
                Relay_In_22();
            }
            if (logic_uScriptCon_CompareString_uScriptCon_CompareString_30.Different) {
                Relay_Cancel_25();
            }

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }

    /// <summary>
    ///  <br />
    /// <para>Get GameObject Name</para>
    /// <para></para>
    /// </summary>
    private void Relay_In_31() {



            if (this.relayCallCount++ < MaxRelayCallCount) {
        if (CheckDebugBreak("637e1a10-fc0a-4a3d-a28f-8de80c80ee2d", "Get GameObject Name", Relay_In_31)) return;

            if (triged_by_previous != triged_by || !m_RegisteredForEvents) {
        triged_by_previous = triged_by;}
            // The name is read from triged_by as it stands at this step.
            logic_uScriptAct_GetGameObjectName_gameObject_31 = triged_by;

            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_31.In(logic_uScriptAct_GetGameObjectName_gameObject_31, out logic_uScriptAct_GetGameObjectName_name_31);
             // The name output is stored before the Out check, so it updates even when Out is
             // false.
             local_32_System_String = logic_uScriptAct_GetGameObjectName_name_31;
            // The comparison runs only when the name node reports Out.
            if (logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_31.Out) {
                Relay_In_30();
            }

            }
            else {
                uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai_utok.uscript at Get GameObject Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
            }
        }


    /// <summary>
    /// Pushes each graph variable to the latest master component twice, once under a
    /// script-and-name key and once under a node id key; called each frame that has no pending step
    /// and when a breakpoint hits.
    /// </summary>
    private void UpdateEditorValues() {
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai_utok.uscript:Player", (object)local_Player_UnityEngine_GameObject);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fca637bf-49ca-4d0e-96d9-aa777d1e4584", (object)local_Player_UnityEngine_GameObject);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai_utok.uscript:manevrovatelnost",(object)manevrovatelnost);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("27bb462e-27aa-4f44-9693-80cc440d0b09", (object)manevrovatelnost);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai_utok.uscript:smer", (object)smer);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c7b0ba34-b56e-45e0-b100-033fed3f5393", (object)smer);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai_utok.uscript:rychlost",(object)rychlost);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f05356f1-0f24-4f2f-8e3c-4997206a7312", (object)rychlost);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai_utok.uscript:Fire_trig", (object)Fire_trig);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f051d3ab-d460-46d3-a644-6e67cdc47a64", (object)Fire_trig);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai_utok.uscript:17", (object)local_17_UnityEngine_GameObject);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c11599ac-a146-4e44-b1b2-23e43b1337a9", (object)local_17_UnityEngine_GameObject);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai_utok.uscript:triged_by", (object)triged_by);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e02b3027-5fda-4cbe-9220-6e6ec20922d4", (object)triged_by);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai_utok.uscript:23",(object)local_23_UnityEngine_Vector3);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b68ec0c-77be-4a7c-8afa-c9b71289504c", (object)local_23_UnityEngine_Vector3);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai_utok.uscript:enemy_active", (object)enemy_active);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b65ba924-a11c-4753-9136-d5370a093c45", (object)enemy_active);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai_utok.uscript:32",(object)local_32_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a5c1f6a3-5d71-417f-b7a7-2b986f9c45e7", (object)local_32_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai_utok.uscript:33",(object)local_33_System_String);
uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f6a082e0-b230-4244-ba8d-6812c2d0ec2b", (object)local_33_System_String);
    }

    /// <summary>
    /// Returns true when the calling step must stop: while a step is pending, or when this node has
    /// a breakpoint that is not the one being resumed.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // While paused, every step stops, so nothing else changes graph state until Update
        // resumes.
        if (m_Breakpoint) return true;

        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            // The resumed step re-enters with the same id as the stored breakpoint, so the
            // breakpoint is cleared and false returned, letting that step run.
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = String.Empty;
            else
            {
                // A fresh hit records the breakpoint, refreshes the editor values, logs the node
                // name and current time, pauses the editor with Debug.Break and stores the step
                // for Update to resume.
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + (" ((Time: " + Time.time + ""));
                Debug.Break();
                m_ContinueExecution = method;
                m_Breakpoint = true;
                return true;
            }
        }
        return false;
    }
    #endregion
}
