/*
 * Drives one enemy through node objects wired together by events. Each frame the owner's
 * uScript_Update hook pulses timed gate 12; when the gate lets the pulse through, the code
 * measures the distance from the owner to player and feeds a manual switch whose position comes
 * from local_switch_System_Int32. Switch output 1 runs an attack-range test, output 2 a
 * close-range test and output 3 MoveToward 25, and later steps write 2, 1 or 6 back into that
 * field, so earlier results choose the branch taken on later pulses. Trigger events on the
 * Fire_trigger object send Fire to an enemy component and set or clear
 * local_reakce_System_Boolean. Every Relay_ step counts toward MaxRelayCallCount and can stop at
 * an editor breakpoint, which Update replays through m_ContinueExecution. SetParent must supply
 * the owner object before the hook methods copy it into the owner_Connection_ fields.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("", "")]
[Serializable]
public class Enemy_ai03 : uScriptLogic
{
   /// <summary>
   /// Cap on Relay_ bodies run between counter resets. Each guard tests relayCallCount++ &lt; 1000
   /// against the old count: at 999 the body still runs and the counter becomes 1000, and every
   /// later call takes the warning branch instead of its body.
   /// </summary>
   private const int MaxRelayCallCount = 1000;
   /// <summary>
   /// Owner object handed to SetParent. SyncUnityHooks copies it into each owner_Connection_ field
   /// that is null, or into all of them while m_RegisteredForEvents is false.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable has hooked things up, and false again after OnDisable. While it
   /// is false, every sync check below rebinds or re-copies its value even if nothing changed, and
   /// RegisterForUnityHooks attaches the update handlers.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   
   /// <summary>
   /// Forwards Awake to the five nodes that have lifecycle methods, then subscribes this class's
   /// adapters to node completion events. OnDestroy removes exactly this set, so any subscription
   /// added here needs a matching removal there.
   /// </summary>
   public void Awake()
   {
      logic_MoveToward_MoveToward_8.Awake();
      logic_MoveToward_MoveToward_25.Awake();
      logic_translate2d_translate2d_87.Awake();
      logic_MoveToward_MoveToward_97.Awake();
      logic_translate2d_translate2d_100.Awake();
      // MoveToward 8 leads to Relay_In_23 from both its Cancelled and its Konec events, so either
      // way the switch is set to 2.
      logic_MoveToward_MoveToward_8.Cancelled += new MoveToward.uScriptEventHandler(MoveToward_Cancelled_8);
      logic_MoveToward_MoveToward_8.Konec += new MoveToward.uScriptEventHandler(MoveToward_Konec_8);
      // Gate 12's Out starts the distance measurement and the switch for each pulse that the gate
      // lets through.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_12);
      // One handler per switch output. The value passed to the switch in Relay_In_17 decides which
      // of these six events is raised.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_17);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_17);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_17);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_17);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_17);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_17);
      logic_MoveToward_MoveToward_25.Cancelled += new MoveToward.uScriptEventHandler(MoveToward_Cancelled_25);
      logic_MoveToward_MoveToward_25.Konec += new MoveToward.uScriptEventHandler(MoveToward_Konec_25);
      // LookAt 33 and LookAt 105 get Finished handlers, but those relays only count and check for
      // a breakpoint.
      logic_uScriptAct_LookAt_uScriptAct_LookAt_33.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_33);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_52);
      // This node's event uses System.EventHandler rather than a node-specific delegate type, so
      // OnDestroy must remove it with the same delegate type.
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_60.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_60);
      // Gate 63's Out starts the move to the stored position and sets the switch to 6.
      logic_uScriptCon_Gate_uScriptCon_Gate_63.Out += new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_63);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_73.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_73);
      // Gate 86's Out starts the random rotate sequence, and gate 110's Out (subscribed below)
      // starts Rotate 104 and log 109.
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_86.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_86);
      logic_translate2d_translate2d_87.Out += new translate2d.uScriptEventHandler(translate2d_Out_87);
      logic_MoveToward_MoveToward_97.Cancelled += new MoveToward.uScriptEventHandler(MoveToward_Cancelled_97);
      logic_MoveToward_MoveToward_97.Konec += new MoveToward.uScriptEventHandler(MoveToward_Konec_97);
      logic_translate2d_translate2d_100.Out += new translate2d.uScriptEventHandler(translate2d_Out_100);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_105.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_105);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_110);
   }
   
   /// <summary>
   /// Runs the full sync, then marks events as registered and starts the five lifecycle nodes. If
   /// Start runs before any OnEnable, the flag is still false, so SyncUnityHooks looks up Rotation
   /// and Fire_trig by name even when they are already set, and copies the parent into every owner
   /// connection.
   /// </summary>
   public void Start()
   {
      // Must run before the flag is set to true, so that the not-yet-registered branches in
      // SyncUnityHooks can act on this first call.
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_MoveToward_MoveToward_8.Start();
      logic_MoveToward_MoveToward_25.Start();
      logic_translate2d_translate2d_87.Start();
      logic_MoveToward_MoveToward_97.Start();
      logic_translate2d_translate2d_100.Start();
   }
   
   /// <summary>
   /// Re-attaches the trigger and update handlers that OnDisable removed. RegisterForUnityHooks
   /// does no GameObject.Find and does not fill owner_Connection_1, so on a first enable before
   /// Start the update hook is attached only if that connection is already set; otherwise Start's
   /// SyncUnityHooks attaches it.
   /// </summary>
   public void OnEnable()
   {
      // Runs while the flag is still false, so the rebinding inside takes place. Setting the flag
      // first would skip the update-hook subscription entirely.
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_MoveToward_MoveToward_8.OnEnable();
      logic_MoveToward_MoveToward_25.OnEnable();
      logic_translate2d_translate2d_87.OnEnable();
      logic_MoveToward_MoveToward_97.OnEnable();
      logic_translate2d_translate2d_100.OnEnable();
   }
   
   /// <summary>
   /// Forwards OnDisable to the lifecycle nodes, detaches the trigger and update handlers, and
   /// clears the flag so the next OnEnable attaches them again. The node-event handlers from Awake
   /// stay subscribed.
   /// </summary>
   public void OnDisable()
   {
      logic_MoveToward_MoveToward_8.OnDisable();
      logic_MoveToward_MoveToward_25.OnDisable();
      logic_translate2d_translate2d_87.OnDisable();
      logic_MoveToward_MoveToward_97.OnDisable();
      logic_translate2d_translate2d_100.OnDisable();
      
      UnregisterEventListeners();
      // With the flag false, the next RegisterForUnityHooks subscribes the update events again
      // instead of skipping them, which makes up for the removal just done.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Per-frame driver. It resumes a relay that stopped at a breakpoint if one is pending;
   /// otherwise it publishes debug values, ticks every node that has an Update, and polls the three
   /// driven nodes whose flags are set.
   /// </summary>
   public void Update()
   {
      // The counter is cleared only while it is below MaxRelayCallCount, so a chain started from
      // this frame counts from zero.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      // A stored continuation means a relay stopped at a breakpoint. It is replayed once, and the
      // rest of this frame's work is skipped.
      if (m_ContinueExecution != null)
      {
         ContinueExecution temp = m_ContinueExecution;
         // The field is cleared before the call, so the replay cannot find the same continuation
         // again and run it twice.
         m_ContinueExecution = null;
         // m_Breakpoint is cleared before replaying. If it stayed set, CheckDebugBreak would
         // return true at once and the replayed relay would stop again without running its body.
         m_Breakpoint = false;
         temp();
         return;
      }
      // Debug values are published before the nodes tick, so the editor sees the state left by
      // earlier chains.
      UpdateEditorValues();
      SyncEventListeners();
      // The nodes are ticked in a fixed order. Events a node raises during its Update reach the
      // adapters subscribed in Awake, and from there the Relay_ chain.
      logic_MoveToward_MoveToward_8.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.Update();
      logic_MoveToward_MoveToward_25.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_33.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52.Update();
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_60.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_73.Update();
      logic_uScriptAct_Rotate_uScriptAct_Rotate_80.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_86.Update();
      logic_translate2d_translate2d_87.Update();
      logic_MoveToward_MoveToward_97.Update();
      logic_translate2d_translate2d_100.Update();
      logic_uScriptAct_Rotate_uScriptAct_Rotate_104.Update();
      logic_uScriptAct_LookAt_uScriptAct_LookAt_105.Update();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110.Update();
      // Begin, Stop and Resume on interpolator 30 set this flag. Relay_Driven_30 then overwrites
      // it with the node's Driven result each frame, so polling stops as soon as the node returns
      // false.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30)
      {
         Relay_Driven_30();
      }
      // Interpolator 90 is polled the same way; while it is interpolating, each poll pushes
      // translate2d 87 again.
      if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90)
      {
         Relay_Driven_90();
      }
      // Delay 106 is polled the same way. Once it reports AfterDelay during a poll, Relay_In_40
      // sets the switch back to 1.
      if (logic_uScriptAct_Delay_DrivenDelay_106)
      {
         Relay_DrivenDelay_106();
      }
   }
   
   /// <summary>
   /// Forwards OnDestroy to the lifecycle nodes and removes the node-event handlers added in Awake.
   /// Removing with a new delegate instance works because C# delegates compare equal by target and
   /// method. Trigger and update handlers are not touched here; OnDisable removes those.
   /// </summary>
   public void OnDestroy()
   {
      logic_MoveToward_MoveToward_8.OnDestroy();
      logic_MoveToward_MoveToward_25.OnDestroy();
      logic_translate2d_translate2d_87.OnDestroy();
      logic_MoveToward_MoveToward_97.OnDestroy();
      logic_translate2d_translate2d_100.OnDestroy();
      logic_MoveToward_MoveToward_8.Cancelled -= new MoveToward.uScriptEventHandler(MoveToward_Cancelled_8);
      logic_MoveToward_MoveToward_8.Konec -= new MoveToward.uScriptEventHandler(MoveToward_Konec_8);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_12);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_17);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_17);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_17);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_17);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_17);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_17);
      logic_MoveToward_MoveToward_25.Cancelled -= new MoveToward.uScriptEventHandler(MoveToward_Cancelled_25);
      logic_MoveToward_MoveToward_25.Konec -= new MoveToward.uScriptEventHandler(MoveToward_Konec_25);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_33.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_33);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_52);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_60.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_60);
      logic_uScriptCon_Gate_uScriptCon_Gate_63.Out -= new uScriptCon_Gate.uScriptEventHandler(uScriptCon_Gate_Out_63);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_73.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_73);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_86.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_86);
      logic_translate2d_translate2d_87.Out -= new translate2d.uScriptEventHandler(translate2d_Out_87);
      logic_MoveToward_MoveToward_97.Cancelled -= new MoveToward.uScriptEventHandler(MoveToward_Cancelled_97);
      logic_MoveToward_MoveToward_97.Konec -= new MoveToward.uScriptEventHandler(MoveToward_Konec_97);
      logic_translate2d_translate2d_100.Out -= new translate2d.uScriptEventHandler(translate2d_Out_100);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_105.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_105);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_110);
   }
   
   /// <summary>
   /// Stores the owner and hands it to every node. It must run before the first Start or OnEnable
   /// for the owner connections to get a non-null value on the first sync. After registration, a
   /// connection that is already set keeps its old object even if SetParent is called again with a
   /// different one.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g)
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
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_33.SetParent(g);
      logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_34.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_40.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_45.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_59.SetParent(g);
      logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_60.SetParent(g);
      logic_uScriptCon_Gate_uScriptCon_Gate_63.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_66.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_73.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_74.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_77.SetParent(g);
      logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_78.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_80.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_82.SetParent(g);
      logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_84.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_86.SetParent(g);
      logic_translate2d_translate2d_87.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_94.SetParent(g);
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_95.SetParent(g);
      logic_MoveToward_MoveToward_97.SetParent(g);
      logic_translate2d_translate2d_100.SetParent(g);
      logic_uScriptAct_Rotate_uScriptAct_Rotate_104.SetParent(g);
      logic_uScriptAct_LookAt_uScriptAct_LookAt_105.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_106.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_107.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_108.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_109.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110.SetParent(g);}

   #region Methods
   
   /// <summary>
   /// Brings object references and event subscriptions into line with the current fields. Each
   /// block acts when its value is missing or changed, or always while m_RegisteredForEvents is
   /// false. Named objects are looked up with GameObject.Find, trigger handlers move from the
   /// previous Fire_trig to the current one, and the parent is copied into the owner connections.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // The _previous fields hold the last value seen. For player and Rotation this is only
      // bookkeeping; for Fire_trig, a difference causes resubscription.
      if (player_previous != player || !m_RegisteredForEvents)
      {
         player_previous = player;
      }
      // GameObject.Find returns null when no active object has that name. The field then stays
      // null, and the lookup is tried again on the next call because of the null test.
      if (null == Rotation || !m_RegisteredForEvents)
      {
         // While the flag is false, this replaces even an already assigned Rotation with an active
         // object named Rotation.
         Rotation = UnityEngine.GameObject.Find("Rotation");
      }
      if (Rotation_previous != Rotation || !m_RegisteredForEvents)
      {
         Rotation_previous = Rotation;
      }
      if (null == Fire_trig || !m_RegisteredForEvents)
      {
         // Same rule as for Rotation: a value assigned beforehand survives only if the flag is
         // already true when this runs.
         Fire_trig = UnityEngine.GameObject.Find("Fire_trigger");
      }
      // Because the test includes !m_RegisteredForEvents, the first sync rebinds even when the
      // previous object already equals the current one.
      if (Fire_trig_previous != Fire_trig || !m_RegisteredForEvents)
      {
         // Handlers come off the old trigger object first, so a replaced Fire_trig no longer calls
         // into this class.
         if (null != Fire_trig_previous)
         {
            uScript_Triggers component_uScript_Triggers_nodeId_69 = Fire_trig_previous.GetComponent<uScript_Triggers>();
            if (null != component_uScript_Triggers_nodeId_69)
            {
               component_uScript_Triggers_nodeId_69.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_69);
               component_uScript_Triggers_nodeId_69.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_69);
               component_uScript_Triggers_nodeId_69.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_69);
            }
         }
         // The previous value is updated before subscribing, so a later call with the same
         // Fire_trig skips this block instead of adding the handlers a second time.
         Fire_trig_previous = Fire_trig;
         if (null != Fire_trig)
         {
            uScript_Triggers component_uScript_Triggers_nodeId_69 = Fire_trig.GetComponent<uScript_Triggers>();
            // The trigger component is added when it is missing, so any object found under that
            // name can raise trigger events.
            if (null == component_uScript_Triggers_nodeId_69)
            {
               component_uScript_Triggers_nodeId_69 = Fire_trig.AddComponent<uScript_Triggers>();
            }
            if (null != component_uScript_Triggers_nodeId_69)
            {
               // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_69, an
               // int field that starts at 0.
               component_uScript_Triggers_nodeId_69.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_69;
            }
            // Fetched a second time. This call finds the component obtained or added just above,
            // and the three handlers are attached to it.
            uScript_Triggers component_uScript_Triggers_nodeId_69_v2 = Fire_trig.GetComponent<uScript_Triggers>();
            if (null == component_uScript_Triggers_nodeId_69_v2)
            {
               component_uScript_Triggers_nodeId_69_v2 = Fire_trig.AddComponent<uScript_Triggers>();
            }
            if (null != component_uScript_Triggers_nodeId_69_v2)
            {
               component_uScript_Triggers_nodeId_69_v2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_69);
               component_uScript_Triggers_nodeId_69_v2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_69);
               component_uScript_Triggers_nodeId_69_v2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_69);
            }
         }
      }
      // Bookkeeping only. local_75_UnityEngine_GameObject is written by the trigger relays, not
      // looked up here.
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      // The object named smer is the target of MoveToward 97. It is looked up when the field is
      // null or on the first registration.
      if (null == local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject = UnityEngine.GameObject.Find("smer");
      }
      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      // Besides RegisterForUnityHooks, this is the only place the update hook is attached. If the
      // parent is still null, no hook is attached and the block runs again on the next call,
      // because owner_Connection_1 is still null.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_Update component_uScript_Update = owner_Connection_1.GetComponent<uScript_Update>();
            if (null == component_uScript_Update)
            {
               component_uScript_Update = owner_Connection_1.AddComponent<uScript_Update>();
            }
            if (null != component_uScript_Update)
            {
               // OnUpdate is the only hook of the three that starts node work (gate 12). The late
               // and fixed update relays only check for a breakpoint.
               component_uScript_Update.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
               component_uScript_Update.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
               component_uScript_Update.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
         }
      }
      // The remaining owner connections just mirror the parent. Each feeds a different node as its
      // target object, as listed at the owner_Connection_7 field.
      if (null == owner_Connection_7 || !m_RegisteredForEvents)
      {
         owner_Connection_7 = parentGameObject;
      }
      if (null == owner_Connection_11 || !m_RegisteredForEvents)
      {
         owner_Connection_11 = parentGameObject;
      }
      if (null == owner_Connection_16 || !m_RegisteredForEvents)
      {
         owner_Connection_16 = parentGameObject;
      }
      if (null == owner_Connection_27 || !m_RegisteredForEvents)
      {
         owner_Connection_27 = parentGameObject;
      }
      if (null == owner_Connection_35 || !m_RegisteredForEvents)
      {
         owner_Connection_35 = parentGameObject;
      }
      if (null == owner_Connection_56 || !m_RegisteredForEvents)
      {
         owner_Connection_56 = parentGameObject;
      }
      if (null == owner_Connection_61 || !m_RegisteredForEvents)
      {
         owner_Connection_61 = parentGameObject;
      }
      if (null == owner_Connection_72 || !m_RegisteredForEvents)
      {
         owner_Connection_72 = parentGameObject;
      }
      if (null == owner_Connection_81 || !m_RegisteredForEvents)
      {
         owner_Connection_81 = parentGameObject;
      }
      if (null == owner_Connection_89 || !m_RegisteredForEvents)
      {
         owner_Connection_89 = parentGameObject;
      }
      if (null == owner_Connection_96 || !m_RegisteredForEvents)
      {
         owner_Connection_96 = parentGameObject;
      }
      if (null == owner_Connection_101 || !m_RegisteredForEvents)
      {
         owner_Connection_101 = parentGameObject;
      }
      if (null == owner_Connection_103 || !m_RegisteredForEvents)
      {
         owner_Connection_103 = parentGameObject;
      }
   }
   
   /// <summary>
   /// Handles the OnEnable side of registration. It updates the _previous bookkeeping, rebinds the
   /// Fire_trig trigger handlers when the object changed or on the first registration, and attaches
   /// the update hooks only while m_RegisteredForEvents is false. It does no GameObject.Find and
   /// assigns no owner connections, so it depends on fields already filled by Start, SetParent or
   /// the inspector.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (player_previous != player || !m_RegisteredForEvents)
      {
         player_previous = player;
      }
      if (Rotation_previous != Rotation || !m_RegisteredForEvents)
      {
         Rotation_previous = Rotation;
      }
      // Same rebinding as in SyncUnityHooks: detach from the previous object, then get or add the
      // trigger component on the current one and attach the three handlers.
      if (Fire_trig_previous != Fire_trig || !m_RegisteredForEvents)
      {
         if (null != Fire_trig_previous)
         {
            uScript_Triggers component_uScript_Triggers_nodeId_69 = Fire_trig_previous.GetComponent<uScript_Triggers>();
            if (null != component_uScript_Triggers_nodeId_69)
            {
               component_uScript_Triggers_nodeId_69.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_69);
               component_uScript_Triggers_nodeId_69.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_69);
               component_uScript_Triggers_nodeId_69.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_69);
            }
         }
         Fire_trig_previous = Fire_trig;
         if (null != Fire_trig)
         {
            uScript_Triggers component_uScript_Triggers_nodeId_69 = Fire_trig.GetComponent<uScript_Triggers>();
            if (null == component_uScript_Triggers_nodeId_69)
            {
               component_uScript_Triggers_nodeId_69 = Fire_trig.AddComponent<uScript_Triggers>();
            }
            if (null != component_uScript_Triggers_nodeId_69)
            {
               // The same TimesToTrigger value is copied again on every rebind.
               component_uScript_Triggers_nodeId_69.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_69;
            }
            uScript_Triggers component_uScript_Triggers_nodeId_69_v2 = Fire_trig.GetComponent<uScript_Triggers>();
            if (null == component_uScript_Triggers_nodeId_69_v2)
            {
               component_uScript_Triggers_nodeId_69_v2 = Fire_trig.AddComponent<uScript_Triggers>();
            }
            if (null != component_uScript_Triggers_nodeId_69_v2)
            {
               component_uScript_Triggers_nodeId_69_v2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_69);
               component_uScript_Triggers_nodeId_69_v2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_69);
               component_uScript_Triggers_nodeId_69_v2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_69);
            }
         }
      }
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
      }
      // The guard keeps a second call made while registered from adding the update handlers twice.
      // OnDisable clears the flag after removing them, so each enable adds exactly one set.
      if (false == m_RegisteredForEvents)
      {
         // owner_Connection_1 may still be null on an enable before Start. No hook is attached
         // then, and SyncUnityHooks attaches it when it fills the connection.
         if (null != owner_Connection_1)
         {
            uScript_Update component_uScript_Update = owner_Connection_1.GetComponent<uScript_Update>();
            if (null == component_uScript_Update)
            {
               component_uScript_Update = owner_Connection_1.AddComponent<uScript_Update>();
            }
            if (null != component_uScript_Update)
            {
               component_uScript_Update.OnUpdate += new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
               component_uScript_Update.OnLateUpdate += new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
               component_uScript_Update.OnFixedUpdate += new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
            }
         }
      }
   }
   
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches the trigger handlers from the current Fire_trig and the three update handlers from
   /// the owner's uScript_Update. Components are only looked up, never added, and a missing object
   /// or component is skipped.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Uses the current Fire_trig. SyncUnityHooks and RegisterForUnityHooks keep
      // Fire_trig_previous equal to it after each rebind, so this is the object that holds the
      // handlers.
      if (null != Fire_trig)
      {
         uScript_Triggers component_uScript_Triggers_nodeId_69 = Fire_trig.GetComponent<uScript_Triggers>();
         if (null != component_uScript_Triggers_nodeId_69)
         {
            component_uScript_Triggers_nodeId_69.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_69);
            component_uScript_Triggers_nodeId_69.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_69);
            component_uScript_Triggers_nodeId_69.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_69);
         }
      }
      if (null != owner_Connection_1)
      {
         uScript_Update component_uScript_Update = owner_Connection_1.GetComponent<uScript_Update>();
         if (null != component_uScript_Update)
         {
            component_uScript_Update.OnUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnUpdate_0);
            component_uScript_Update.OnLateUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnLateUpdate_0);
            component_uScript_Update.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(Instance_OnFixedUpdate_0);
         }
      }
   }
   
   /// <summary>
   /// Entry from the owner's uScript_Update each frame. It clears the relay counter while below the
   /// cap so each new chain starts from zero, then starts the chain at Relay_OnUpdate_0.
   /// </summary>
   void Instance_OnUpdate_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnUpdate_0();
   }
   /// <summary>
   /// Late-update entry. Its relay only checks for a breakpoint, so no node work follows.
   /// </summary>
   void Instance_OnLateUpdate_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnLateUpdate_0();
   }
   /// <summary>
   /// Fixed-update entry. Like the late-update one, its relay only checks for a breakpoint.
   /// </summary>
   void Instance_OnFixedUpdate_0(object o, System.EventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      Relay_OnFixedUpdate_0();
   }
   /// <summary>
   /// Trigger entry. The colliding object arrives in e.GameObject and is stored in a field, because
   /// the parameterless Relay_ methods, and any breakpoint replay of them, read it from there.
   /// </summary>
   void Instance_OnEnterTrigger_69(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_69 = e.GameObject;
      Relay_OnEnterTrigger_69();
   }
   /// <summary>
   /// An exit event leads to the Player-tag test in Relay_In_95, which can set
   /// local_reakce_System_Boolean to true.
   /// </summary>
   void Instance_OnExitTrigger_69(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_69 = e.GameObject;
      Relay_OnExitTrigger_69();
   }
   /// <summary>
   /// Raised while something stays inside the trigger. It leads to the Player-tag test in
   /// Relay_In_74 and, through gate 73, to the Fire message.
   /// </summary>
   void Instance_WhileInsideTrigger_69(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_69 = e.GameObject;
      Relay_WhileInsideTrigger_69();
   }
   
   /// <summary>
   /// The node-event adapters below drop the sender and arguments and call the matching Relay_
   /// method, which does the counting and the breakpoint check.
   /// </summary>
   void MoveToward_Cancelled_8(object o, MoveToward.LogicEventArgs e)
   {
      Relay_Cancelled_8();
   }
   
   void MoveToward_Konec_8(object o, MoveToward.LogicEventArgs e)
   {
      Relay_Konec_8();
   }
   
   void uScriptCon_TimedGate_Out_12(object o, System.EventArgs e)
   {
      Relay_Out_12();
   }
   
   void uScriptCon_ManualSwitch_Output1_17(object o, System.EventArgs e)
   {
      Relay_Output1_17();
   }
   
   void uScriptCon_ManualSwitch_Output2_17(object o, System.EventArgs e)
   {
      Relay_Output2_17();
   }
   
   void uScriptCon_ManualSwitch_Output3_17(object o, System.EventArgs e)
   {
      Relay_Output3_17();
   }
   
   void uScriptCon_ManualSwitch_Output4_17(object o, System.EventArgs e)
   {
      Relay_Output4_17();
   }
   
   void uScriptCon_ManualSwitch_Output5_17(object o, System.EventArgs e)
   {
      Relay_Output5_17();
   }
   
   void uScriptCon_ManualSwitch_Output6_17(object o, System.EventArgs e)
   {
      Relay_Output6_17();
   }
   
   void MoveToward_Cancelled_25(object o, MoveToward.LogicEventArgs e)
   {
      Relay_Cancelled_25();
   }
   
   void MoveToward_Konec_25(object o, MoveToward.LogicEventArgs e)
   {
      Relay_Konec_25();
   }
   
   void uScriptAct_LookAt_Finished_33(object o, System.EventArgs e)
   {
      Relay_Finished_33();
   }
   
   void uScriptCon_TimedGate_Out_52(object o, System.EventArgs e)
   {
      Relay_Out_52();
   }
   
   void uScriptAct_MoveToLocationFixed_Finished_60(object o, System.EventArgs e)
   {
      Relay_Finished_60();
   }
   
   /// <summary>
   /// Copies the gate's last IsOpen output into local_64_System_Boolean before relaying, so the
   /// debug view matches the state when Out fired.
   /// </summary>
   void uScriptCon_Gate_Out_63(object o, System.EventArgs e)
   {
      local_64_System_Boolean = logic_uScriptCon_Gate_IsOpen_63;
      Relay_Out_63();
   }
   
   void uScriptCon_TimedGate_Out_73(object o, System.EventArgs e)
   {
      Relay_Out_73();
   }
   
   void uScriptCon_TimedGate_Out_86(object o, System.EventArgs e)
   {
      Relay_Out_86();
   }
   
   void translate2d_Out_87(object o, translate2d.LogicEventArgs e)
   {
      Relay_Out_87();
   }
   
   void MoveToward_Cancelled_97(object o, MoveToward.LogicEventArgs e)
   {
      Relay_Cancelled_97();
   }
   
   void MoveToward_Konec_97(object o, MoveToward.LogicEventArgs e)
   {
      Relay_Konec_97();
   }
   
   void translate2d_Out_100(object o, translate2d.LogicEventArgs e)
   {
      Relay_Out_100();
   }
   
   void uScriptAct_LookAt_Finished_105(object o, System.EventArgs e)
   {
      Relay_Finished_105();
   }
   
   void uScriptCon_TimedGate_Out_110(object o, System.EventArgs e)
   {
      Relay_Out_110();
   }
   
   /// <summary>
   /// Parameterless callback used to replay a relay after a breakpoint. Each Relay_ method passes
   /// itself to CheckDebugBreak.
   /// </summary>
   private delegate void ContinueExecution();
   /// <summary>
   /// Pending replay. CheckDebugBreak sets it when a breakpoint stops a relay, and Update uses it
   /// up once.
   /// </summary>
   private ContinueExecution m_ContinueExecution = null;
   /// <summary>
   /// True from a breakpoint hit until its replay. While it is set, every CheckDebugBreak call
   /// returns true, so any other relay that tries to run stops at its check.
   /// </summary>
   private bool m_Breakpoint = false;
   /// <summary>
   /// Number of Relay_ bodies entered since the last reset. Update and the Instance_ handlers reset
   /// it while it is below MaxRelayCallCount.
   /// </summary>
   private int relayCallCount = 0;
   
   #endregion
   
   /// Get Distance uScriptAct_GetDistance_2
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_2 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_2 = default(UnityEngine.GameObject);
   /// <summary>
   /// Written by Relay_In_2 and copied into Player_distance, which all three distance comparisons
   /// read.
   /// </summary>
   private float logic_uScriptAct_GetDistance_Distance_2;
   private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_2 = new uScriptAct_GetDistance( );
   private bool logic_uScriptAct_GetDistance_Out_2 = true;
   /// Compare Float uScriptCon_CompareFloat_5
   private float logic_uScriptCon_CompareFloat_A_5 = 0f;
   /// <summary>
   /// Overwritten with napadeni1 on every Relay_In_5 call, so the initializer matters only before
   /// the first call.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_5 = 0.0f;
   /// <summary>
   /// A is greater than B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_GreaterThan_5 = true;
   /// <summary>
   /// A is greater than or equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_5 = true;
   /// <summary>
   /// A is equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_EqualTo_5 = true;
   /// <summary>
   /// A is not equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_5 = true;
   /// <summary>
   /// A is less than or equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_5 = true;
   /// <summary>
   /// A is less than B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_LessThan_5 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5 = new uScriptCon_CompareFloat( );
   /// MoveToward logic_MoveToward_MoveToward_8
   private float logic_MoveToward_Kone_n__vzd_lenost_8 = 1.0f;
   /// <summary>
   /// Moving object for MoveToward 8, set to owner_Connection_11 on every In or Cancel.
   /// logic_MoveToward_Kone_n__vzd_lenost_8 (1.0) is passed as the first argument, against 1.5 for
   /// node 25 and 0.1 for node 97.
   /// </summary>
   private UnityEngine.GameObject logic_MoveToward_Aktivn__Objekt_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// Set to player on every call, so a change to the public player field takes effect on the next
   /// call.
   /// </summary>
   private UnityEngine.GameObject logic_MoveToward_C_l_8 = default(UnityEngine.GameObject);
   /// <summary>
   /// Overwritten from Rychlost_napadnuti on every call, so editing this initializer has no effect
   /// once the node runs; change the public field instead.
   /// </summary>
   private float logic_MoveToward_Rychlost_8 = 0.0f;
   private MoveToward logic_MoveToward_MoveToward_8 = new MoveToward( );
   /// Timed Gate uScriptCon_TimedGate_12
   /// <summary>
   /// The time for the gate.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_12 = 0.0f;
   /// <summary>
   /// Open gate at start.
   /// </summary>
   private bool logic_uScriptCon_TimedGate_StartOpen_12 = (bool) true;
   /// <summary>
   /// True if tried to open, but too soon.
   /// </summary>
   private bool logic_uScriptCon_TimedGate_TooSoon_12 = (bool) true;
   /// <summary>
   /// Gate 12 takes its duration from local_c_System_Single on each pulse rather than from the
   /// field above.
   /// </summary>
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12 = new uScriptCon_TimedGate( );
   /// Compare Float uScriptCon_CompareFloat_13
   private float logic_uScriptCon_CompareFloat_A_13 = 0f;
   /// <summary>
   /// Overwritten with local_14_System_Single (6.5) on every Relay_In_13 call.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_13 = 0.0f;
   /// <summary>
   /// A is greater than B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_GreaterThan_13 = true;
   /// <summary>
   /// A is greater than or equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_13 = true;
   /// <summary>
   /// A is equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_EqualTo_13 = true;
   /// <summary>
   /// A is not equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_13 = true;
   /// <summary>
   /// A is less than or equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_13 = true;
   /// <summary>
   /// A is less than B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_LessThan_13 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13 = new uScriptCon_CompareFloat( );
   /// Manual Switch uScriptCon_ManualSwitch_17
   /// <summary>
   /// Which output pin currently has power.
   /// </summary>
   private int logic_uScriptCon_ManualSwitch_CurrentOutput_17 = (int) 0;
   /// <summary>
   /// Its CurrentOutput is copied from local_switch_System_Int32 on each call, so the switch
   /// position is kept in that field, not in this node's input field.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17 = new uScriptCon_ManualSwitch( );
   /// Compare Float uScriptCon_CompareFloat_22
   private float logic_uScriptCon_CompareFloat_A_22 = 0f;
   /// <summary>
   /// Overwritten with local_21_System_Single (0.5) on every Relay_In_22 call.
   /// </summary>
   private float logic_uScriptCon_CompareFloat_B_22 = 0.0f;
   /// <summary>
   /// A is greater than B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_GreaterThan_22 = true;
   /// <summary>
   /// A is greater than or equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_22 = true;
   /// <summary>
   /// A is equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_EqualTo_22 = true;
   /// <summary>
   /// A is not equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_NotEqualTo_22 = true;
   /// <summary>
   /// A is less than or equal to B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_22 = true;
   /// <summary>
   /// A is less than B
   /// </summary>
   private bool logic_uScriptCon_CompareFloat_LessThan_22 = true;
   private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22 = new uScriptCon_CompareFloat( );
   /// Set Int uScriptAct_SetInt_23
   private int logic_uScriptAct_SetInt_Value_23 = 2;
   /// <summary>
   /// Receives the value 2 from Set Int 23. Relay_In_23 copies it into local_switch_System_Int32,
   /// which selects switch output 2 on the next gate pulse.
   /// </summary>
   private int logic_uScriptAct_SetInt_Target_23 = (int) 0;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_23 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_23 = true;
   /// MoveToward logic_MoveToward_MoveToward_25
   private float logic_MoveToward_Kone_n__vzd_lenost_25 = 1.5f;
   /// <summary>
   /// Moving object for MoveToward 25, set to owner_Connection_27 on every In or Cancel, with
   /// player as the goal and 1.5 as the first argument.
   /// </summary>
   private UnityEngine.GameObject logic_MoveToward_Aktivn__Objekt_25 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_MoveToward_C_l_25 = default(UnityEngine.GameObject);
   private float logic_MoveToward_Rychlost_25 = 0.0f;
   private MoveToward logic_MoveToward_MoveToward_25 = new MoveToward( );
   /// Interpolate Float Linear (Smooth) uScriptAct_InterpolateFloatLinearSmooth_30
   /// <summary>
   /// Beginning of interpolation;  Should be lower than the End value.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_30 = (float) 0;
   /// <summary>
   /// End of interpolation;  Should be higher than the Start value.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_30 = (float) 0;
   /// <summary>
   /// How long interpolation should take.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_30 = (float) 0.3f;
   /// <summary>
   /// How the interpolation should be applied after time has elapsed.  Clamp = stop at End value, Loop = start over, PingPong = start backwards, TimeBased = loop after time has elapsed. 
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_30 = uScript_Lerper.LoopType.clamp;
   /// <summary>
   /// How long to wait before looping the interpolation.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_30 = (float) 0;
   /// <summary>
   /// This is the number of times the interpolation should play.  -1 = Infinite times.
   /// </summary>
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_30 = (int) -1;
   /// <summary>
   /// Choice to smoothly start and end the interpolation.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_30 = (bool) false;
   /// <summary>
   /// Current value of interpolation.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_30;
   /// <summary>
   /// True if started, false if not.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_30 = true;
   /// <summary>
   /// True if stopped, false if not.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_30 = true;
   /// <summary>
   /// True if the interpolation is in progres, false if not.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_30 = true;
   /// <summary>
   /// Begin, Stop or Resume on interpolator 30 set this true. After that, the node's Driven return
   /// value replaces it every frame, and Update calls Relay_Driven_30 only while it is true.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30 = false;
   /// <summary>
   /// True if the interpolation is finished, false if not.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_30 = true;
   /// <summary>
   /// Start and end values are both 0. The chain relies on its Interpolating output, which is
   /// checked after each Begin and each driven poll before Relay_In_33 and Relay_In_31 run.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// Get Position and Rotation uScriptAct_GetPositionAndRotation_31
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_31 = default(UnityEngine.GameObject);
   /// <summary>
   /// Passed as false to Get Position and Rotation 31; the relay never changes it.
   /// </summary>
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_31 = (bool) false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_31;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_31;
   /// <summary>
   /// The only output Relay_In_31 uses. It is copied into local_36_UnityEngine_Vector3 and split by
   /// Relay_In_37.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_31;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_31;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_31;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_31;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_31 = true;
   /// Look At uScriptAct_LookAt_33
   private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_33 = {};
   /// <summary>
   /// Relay_In_33 replaces this with player before each call, so the empty-string initializer is
   /// not what LookAt 33 receives.
   /// </summary>
   private object logic_uScriptAct_LookAt_Focus_33 = (string) "";
   /// <summary>
   /// LookAt 33 is passed a time of 0, while LookAt 105 is passed 1.
   /// </summary>
   private float logic_uScriptAct_LookAt_time_33 = (float) 0;
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_33 = uScriptAct_LookAt.LockAxis.None;
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_33 = new uScriptAct_LookAt( );
   private bool logic_uScriptAct_LookAt_Out_33 = true;
   /// Set Rotation uScriptAct_SetGameObjectRotation_34
   private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotation_Target_34 = {};
   /// <summary>
   /// Set from local_38_System_Single (the X angle read from Rotation) on each Relay_In_34 call.
   /// </summary>
   private float logic_uScriptAct_SetGameObjectRotation_XDegrees_34 = (float) 0;
   /// <summary>
   /// Set from local_68_System_Single (the Y angle read from Rotation) on each Relay_In_34 call.
   /// </summary>
   private float logic_uScriptAct_SetGameObjectRotation_YDegrees_34 = (float) 0;
   /// <summary>
   /// The relay does not assign Z, so Set Rotation 34 receives 0 for it on every call, with none of
   /// the three axes ignored.
   /// </summary>
   private float logic_uScriptAct_SetGameObjectRotation_ZDegrees_34 = (float) 0;
   private bool logic_uScriptAct_SetGameObjectRotation_IgnoreX_34 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectRotation_IgnoreY_34 = (bool) false;
   private bool logic_uScriptAct_SetGameObjectRotation_IgnoreZ_34 = (bool) false;
   /// <summary>
   /// Angles are applied in world space, not as an offset.
   /// </summary>
   private UnityEngine.Space logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_34 = UnityEngine.Space.World;
   private bool logic_uScriptAct_SetGameObjectRotation_AsOffset_34 = (bool) false;
   private uScriptAct_SetGameObjectRotation logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_34 = new uScriptAct_SetGameObjectRotation( );
   private bool logic_uScriptAct_SetGameObjectRotation_Out_34 = true;
   /// Get Components (Vector3) uScriptAct_GetComponentsVector3_37
   private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_37 = new Vector3( );
   /// <summary>
   /// X component, copied into local_38_System_Single after each split.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_X_37;
   /// <summary>
   /// Y component, copied into local_68_System_Single. The Z component stays only in this node's
   /// field.
   /// </summary>
   private float logic_uScriptAct_GetComponentsVector3_Y_37;
   private float logic_uScriptAct_GetComponentsVector3_Z_37;
   private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37 = new uScriptAct_GetComponentsVector3( );
   private bool logic_uScriptAct_GetComponentsVector3_Out_37 = true;
   /// Set Int uScriptAct_SetInt_40
   private int logic_uScriptAct_SetInt_Value_40 = 1;
   /// <summary>
   /// Receives the value 1 from Set Int 40. Relay_In_40 copies it into the switch field, so the
   /// next gate pulse takes output 1 again.
   /// </summary>
   private int logic_uScriptAct_SetInt_Target_40 = (int) 0;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_40 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_40 = true;
   /// Compare Bool uScriptCon_CompareBool_43
   private bool logic_uScriptCon_CompareBool_Bool_43 = (bool) false;
   /// <summary>
   /// Bool is True
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_43 = true;
   /// <summary>
   /// Bool is False
   /// </summary>
   private bool logic_uScriptCon_CompareBool_False_43 = true;
   /// <summary>
   /// Compares boo1, which Relay_In_13 sets through Set Bool 45.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43 = new uScriptCon_CompareBool( );
   /// Set Bool uScriptAct_SetBool_45
   /// <summary>
   /// The variable that should be set.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_45 = (bool) false;
   /// <summary>
   /// Set Bool 45 writes here, and the relay copies the result into boo1.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_45 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_45 = true;
   /// <summary>
   /// Set the variable to True.
   /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_45 = true;
   /// <summary>
   /// Set the variable to False.
   /// </summary>
   private bool logic_uScriptAct_SetBool_SetFalse_45 = true;
   /// Set Float uScriptAct_SetFloat_51
   private float logic_uScriptAct_SetFloat_Value_51 = (float) 0.3f;
   /// <summary>
   /// Receives 0.3 from Set Float 51. Relay_In_51 copies it into local_c_System_Single, shortening
   /// gate 12's duration from the next pulse.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Target_51 = (float) 0;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_51 = true;
   /// Timed Gate uScriptCon_TimedGate_52
   /// <summary>
   /// The time for the gate.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_52 = 1.0f;
   /// <summary>
   /// Open gate at start.
   /// </summary>
   private bool logic_uScriptCon_TimedGate_StartOpen_52 = (bool) true;
   /// <summary>
   /// True if tried to open, but too soon.
   /// </summary>
   private bool logic_uScriptCon_TimedGate_TooSoon_52 = (bool) true;
   /// <summary>
   /// Gate 52 is pulsed with duration 1.0 and start-open true. Its Out sends Pause to hoMove.
   /// </summary>
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52 = new uScriptCon_TimedGate( );
   /// Set Float uScriptAct_SetFloat_53
   private float logic_uScriptAct_SetFloat_Value_53 = (float) 1.0f;
   /// <summary>
   /// Receives 1.0 from Set Float 53. Relay_In_53 copies it into local_c_System_Single, restoring
   /// gate 12's starting duration.
   /// </summary>
   private float logic_uScriptAct_SetFloat_Target_53 = (float) 0;
   private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53 = new uScriptAct_SetFloat( );
   private bool logic_uScriptAct_SetFloat_Out_53 = true;
   /// Get Position and Rotation uScriptAct_GetPositionAndRotation_55
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_55 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_55 = (bool) false;
   /// <summary>
   /// The only output Relay_In_55 keeps. It is copied into
   /// local_posledni_pozice_UnityEngine_Vector3.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_55;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_55;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_55;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_55;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_55;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_55;
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55 = new uScriptAct_GetPositionAndRotation( );
   private bool logic_uScriptAct_GetPositionAndRotation_Out_55 = true;
   /// Set Int uScriptAct_SetInt_59
   private int logic_uScriptAct_SetInt_Value_59 = 1;
   /// <summary>
   /// Receives 1 from Set Int 59. Relay_In_59 copies it into the switch field.
   /// </summary>
   private int logic_uScriptAct_SetInt_Target_59 = (int) 0;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_59 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_59 = true;
   /// Move To Location Fixed uScriptAct_MoveToLocationFixed_60
   private UnityEngine.GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_60 = {};
   /// <summary>
   /// Replaced with local_posledni_pozice_UnityEngine_Vector3 before each In or Cancel. asOffset
   /// false and speed 0.8 are passed unchanged.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MoveToLocationFixed_location_60 = new Vector3( );
   private bool logic_uScriptAct_MoveToLocationFixed_asOffset_60 = (bool) false;
   private float logic_uScriptAct_MoveToLocationFixed_speed_60 = (float) 0.8f;
   private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_60 = new uScriptAct_MoveToLocationFixed( );
   private bool logic_uScriptAct_MoveToLocationFixed_Out_60 = true;
   private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_60 = true;
   /// Gate uScriptCon_Gate_63
   /// <summary>
   /// If True [default], the gate is initialized in the open state.
   /// </summary>
   private bool logic_uScriptCon_Gate_StartOpen_63 = (bool) true;
   /// <summary>
   /// If AutoCloseCount is not 0, the gate will close after that many ins.  No effect if initially closed.
   /// </summary>
   private int logic_uScriptCon_Gate_AutoCloseCount_63 = (int) 0;
   /// <summary>
   /// Written as an out argument by every In, Open, Close or Toggle on gate 63, and read again by
   /// its Out adapter.
   /// </summary>
   private bool logic_uScriptCon_Gate_IsOpen_63 = (bool) false;
   private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_63 = new uScriptCon_Gate( );
   /// Set Int uScriptAct_SetInt_66
   private int logic_uScriptAct_SetInt_Value_66 = 6;
   /// <summary>
   /// Receives 6 from Set Int 66. Relay_In_66 copies it into the switch field.
   /// </summary>
   private int logic_uScriptAct_SetInt_Target_66 = (int) 0;
   private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_66 = new uScriptAct_SetInt( );
   private bool logic_uScriptAct_SetInt_Out_66 = true;
   /// Timed Gate uScriptCon_TimedGate_73
   /// <summary>
   /// The time for the gate.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_73 = 1.0f;
   /// <summary>
   /// Open gate at start.
   /// </summary>
   private bool logic_uScriptCon_TimedGate_StartOpen_73 = (bool) true;
   /// <summary>
   /// True if tried to open, but too soon.
   /// </summary>
   private bool logic_uScriptCon_TimedGate_TooSoon_73 = (bool) true;
   /// <summary>
   /// Gate 73 is pulsed with duration 1.0. Its Out sends Fire to the enemy component.
   /// </summary>
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_73 = new uScriptCon_TimedGate( );
   /// GameObject Has Tag uScriptCon_GameObjectHasTag_74
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_74 = default(UnityEngine.GameObject);
   /// <summary>
   /// The Tag to compare with the input. You can specify more than one Tag. Just use multiple input links.
   /// </summary>
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_74 = new string [] {"Player"};
   /// <summary>
   /// True if the Variable contains all of the specified tags.
   /// </summary>
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_74 = (bool) true;
   /// <summary>
   /// True if the Variable contains at least one of the specified tags.
   /// </summary>
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_74 = (bool) true;
   /// <summary>
   /// True if the Variable doesn't have any of the specified tags.
   /// </summary>
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_74 = (bool) true;
   /// <summary>
   /// Tests local_75_UnityEngine_GameObject for the Player tag. The relay follows only HasTag,
   /// which, per the field comments above, is true when at least one listed tag matches.
   /// </summary>
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_74 = new uScriptCon_GameObjectHasTag( );
   /// Compare String uScriptCon_CompareString_77
   private string logic_uScriptCon_CompareString_A_77 = "";
   /// <summary>
   /// Relay_In_77 compares local_79_System_String against this value and follows only the Same
   /// output.
   /// </summary>
   private string logic_uScriptCon_CompareString_B_77 = "bulletPlayer";
   /// <summary>
   /// A is the same as B
   /// </summary>
   private bool logic_uScriptCon_CompareString_Same_77 = true;
   /// <summary>
   /// A is different than B
   /// </summary>
   private bool logic_uScriptCon_CompareString_Different_77 = true;
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_77 = new uScriptCon_CompareString( );
   /// Get GameObject Name uScriptAct_GetGameObjectName_78
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_78 = default(UnityEngine.GameObject);
   /// <summary>
   /// Name written by Get GameObject Name 78 and copied into local_79_System_String.
   /// </summary>
   private string logic_uScriptAct_GetGameObjectName_name_78;
   private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_78 = new uScriptAct_GetGameObjectName( );
   private bool logic_uScriptAct_GetGameObjectName_Out_78 = true;
   /// Rotate uScriptAct_Rotate_80
   private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_80 = {};
   /// <summary>
   /// Set from local_83_System_Single on each call. Seconds comes from local_85_System_Single, the
   /// axis stays x, and Loop stays false.
   /// </summary>
   private float logic_uScriptAct_Rotate_Degrees_80 = (float) 0;
   private string logic_uScriptAct_Rotate_Axis_80 = (string) "x";
   private float logic_uScriptAct_Rotate_Seconds_80 = (float) 0;
   private bool logic_uScriptAct_Rotate_Loop_80 = (bool) false;
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_80 = new uScriptAct_Rotate( );
   private bool logic_uScriptAct_Rotate_Out_80 = true;
   /// Set Random Float uScriptAct_SetRandomFloat_82
   private float logic_uScriptAct_SetRandomFloat_Min_82 = (float) 90f;
   private float logic_uScriptAct_SetRandomFloat_Max_82 = (float) -90f;
   /// <summary>
   /// Random result copied into local_83_System_Single, the degrees passed to Rotate 80.
   /// </summary>
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_82 = (float) 0;
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_82 = new uScriptAct_SetRandomFloat( );
   private bool logic_uScriptAct_SetRandomFloat_Out_82 = true;
   /// Set Random Float uScriptAct_SetRandomFloat_84
   private float logic_uScriptAct_SetRandomFloat_Min_84 = (float) 2f;
   private float logic_uScriptAct_SetRandomFloat_Max_84 = (float) 3f;
   /// <summary>
   /// Random result, drawn with Min 2 and Max 3, copied into local_85_System_Single as the seconds
   /// for Rotate 80.
   /// </summary>
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_84 = (float) 0;
   private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_84 = new uScriptAct_SetRandomFloat( );
   private bool logic_uScriptAct_SetRandomFloat_Out_84 = true;
   /// Timed Gate uScriptCon_TimedGate_86
   /// <summary>
   /// The time for the gate.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_86 = 0.5f;
   /// <summary>
   /// Open gate at start.
   /// </summary>
   private bool logic_uScriptCon_TimedGate_StartOpen_86 = (bool) true;
   /// <summary>
   /// True if tried to open, but too soon.
   /// </summary>
   private bool logic_uScriptCon_TimedGate_TooSoon_86 = (bool) true;
   /// <summary>
   /// Gate 86 is pulsed with duration 0.5 after a name match. Its Out starts the two random draws.
   /// </summary>
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_86 = new uScriptCon_TimedGate( );
   /// Translate2D logic_translate2d_translate2d_87
   private UnityEngine.Space logic_translate2d_Relative_87 = UnityEngine.Space.Self;
   /// <summary>
   /// Rebuilt on each Relay_Input_87 as a one-element array holding Rychlost_napadnuti. Z gets that
   /// value while X and Y each hold a single 0.
   /// </summary>
   private float[] logic_translate2d_osa_Z_87 = {};
   private float[] logic_translate2d_osa_Y_87 = {0.0f};
   /// <summary>
   /// Set to owner_Connection_89 on each call. Space.Self is passed as the relative space.
   /// </summary>
   private UnityEngine.GameObject logic_translate2d_Objekt_87 = default(UnityEngine.GameObject);
   private float[] logic_translate2d_osa_X_87 = {0.0f};
   private translate2d logic_translate2d_translate2d_87 = new translate2d( );
   /// Interpolate Float Linear (Smooth) uScriptAct_InterpolateFloatLinearSmooth_90
   /// <summary>
   /// Beginning of interpolation;  Should be lower than the End value.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90 = (float) 0;
   /// <summary>
   /// End of interpolation;  Should be higher than the Start value.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90 = (float) 0;
   /// <summary>
   /// How long interpolation should take.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_time_90 = (float) 3f;
   /// <summary>
   /// How the interpolation should be applied after time has elapsed.  Clamp = stop at End value, Loop = start over, PingPong = start backwards, TimeBased = loop after time has elapsed. 
   /// </summary>
   private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90 = uScript_Lerper.LoopType.clamp;
   /// <summary>
   /// How long to wait before looping the interpolation.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90 = (float) 0;
   /// <summary>
   /// This is the number of times the interpolation should play.  -1 = Infinite times.
   /// </summary>
   private int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90 = (int) -1;
   /// <summary>
   /// Choice to smoothly start and end the interpolation.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90 = (bool) false;
   /// <summary>
   /// Current value of interpolation.
   /// </summary>
   private float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90;
   /// <summary>
   /// True if started, false if not.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_90 = true;
   /// <summary>
   /// True if stopped, false if not.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_90 = true;
   /// <summary>
   /// True if the interpolation is in progres, false if not.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_90 = true;
   /// <summary>
   /// Same role as the Driven flag of interpolator 30, for interpolator 90, whose time is 3.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = false;
   /// <summary>
   /// True if the interpolation is finished, false if not.
   /// </summary>
   private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_90 = true;
   /// <summary>
   /// While it reports Interpolating, each Begin and each driven poll calls Relay_Input_87.
   /// </summary>
   private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90 = new uScriptAct_InterpolateFloatLinearSmooth( );
   /// Compare Bool uScriptCon_CompareBool_91
   private bool logic_uScriptCon_CompareBool_Bool_91 = (bool) false;
   /// <summary>
   /// Bool is True
   /// </summary>
   private bool logic_uScriptCon_CompareBool_True_91 = true;
   /// <summary>
   /// Bool is False
   /// </summary>
   private bool logic_uScriptCon_CompareBool_False_91 = true;
   /// <summary>
   /// Compares local_reakce_System_Boolean. Only the True output continues, to the bulletPlayer
   /// name test.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91 = new uScriptCon_CompareBool( );
   /// Set Bool uScriptAct_SetBool_94
   /// <summary>
   /// The variable that should be set.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_94 = (bool) false;
   /// <summary>
   /// Set Bool 94 writes here, and the relays copy the result into local_reakce_System_Boolean.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_94 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_94 = true;
   /// <summary>
   /// Set the variable to True.
   /// </summary>
   private bool logic_uScriptAct_SetBool_SetTrue_94 = true;
   /// <summary>
   /// Set the variable to False.
   /// </summary>
   private bool logic_uScriptAct_SetBool_SetFalse_94 = true;
   /// GameObject Has Tag uScriptCon_GameObjectHasTag_95
   private UnityEngine.GameObject logic_uScriptCon_GameObjectHasTag_GameObject_95 = default(UnityEngine.GameObject);
   /// <summary>
   /// The Tag to compare with the input. You can specify more than one Tag. Just use multiple input links.
   /// </summary>
   private string[] logic_uScriptCon_GameObjectHasTag_Tag_95 = new string [] {"Player"};
   /// <summary>
   /// True if the Variable contains all of the specified tags.
   /// </summary>
   private bool logic_uScriptCon_GameObjectHasTag_HasAllTags_95 = (bool) true;
   /// <summary>
   /// True if the Variable contains at least one of the specified tags.
   /// </summary>
   private bool logic_uScriptCon_GameObjectHasTag_HasTag_95 = (bool) true;
   /// <summary>
   /// True if the Variable doesn't have any of the specified tags.
   /// </summary>
   private bool logic_uScriptCon_GameObjectHasTag_MissingTags_95 = (bool) true;
   /// <summary>
   /// Tests the object that just left Fire_trig for the Player tag. A match sets
   /// local_reakce_System_Boolean to true.
   /// </summary>
   private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_95 = new uScriptCon_GameObjectHasTag( );
   /// MoveToward logic_MoveToward_MoveToward_97
   private float logic_MoveToward_Kone_n__vzd_lenost_97 = 0.1f;
   /// <summary>
   /// Moving object for MoveToward 97, set to owner_Connection_96 on every call, with 0.1 as the
   /// first argument.
   /// </summary>
   private UnityEngine.GameObject logic_MoveToward_Aktivn__Objekt_97 = default(UnityEngine.GameObject);
   /// <summary>
   /// Set to local_99_UnityEngine_GameObject, the object found by the name smer, on every call.
   /// </summary>
   private UnityEngine.GameObject logic_MoveToward_C_l_97 = default(UnityEngine.GameObject);
   private float logic_MoveToward_Rychlost_97 = 0.0f;
   private MoveToward logic_MoveToward_MoveToward_97 = new MoveToward( );
   /// Translate2D logic_translate2d_translate2d_100
   private UnityEngine.Space logic_translate2d_Relative_100 = UnityEngine.Space.Self;
   /// <summary>
   /// Same rebuild as for translate2d 87, on each Relay_Input_100: Z gets Rychlost_napadnuti, and
   /// the object is owner_Connection_101.
   /// </summary>
   private float[] logic_translate2d_osa_Z_100 = {};
   private float[] logic_translate2d_osa_Y_100 = {0.0f};
   private UnityEngine.GameObject logic_translate2d_Objekt_100 = default(UnityEngine.GameObject);
   private float[] logic_translate2d_osa_X_100 = {0.0f};
   private translate2d logic_translate2d_translate2d_100 = new translate2d( );
   /// Rotate uScriptAct_Rotate_104
   private UnityEngine.GameObject[] logic_uScriptAct_Rotate_Target_104 = {};
   /// <summary>
   /// Rotate 104 uses the fixed values held here: 180 degrees on x over 6 seconds, without looping.
   /// Only its target list is rebuilt per call.
   /// </summary>
   private float logic_uScriptAct_Rotate_Degrees_104 = (float) 180f;
   private string logic_uScriptAct_Rotate_Axis_104 = (string) "x";
   private float logic_uScriptAct_Rotate_Seconds_104 = (float) 6f;
   private bool logic_uScriptAct_Rotate_Loop_104 = (bool) false;
   private uScriptAct_Rotate logic_uScriptAct_Rotate_uScriptAct_Rotate_104 = new uScriptAct_Rotate( );
   private bool logic_uScriptAct_Rotate_Out_104 = true;
   /// Look At uScriptAct_LookAt_105
   private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_105 = {};
   /// <summary>
   /// Relay_In_105 sets only the target list, so LookAt 105 receives this stored focus and a time
   /// of 1 on every call.
   /// </summary>
   private object logic_uScriptAct_LookAt_Focus_105 = (string) "";
   private float logic_uScriptAct_LookAt_time_105 = (float) 1f;
   private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_105 = uScriptAct_LookAt.LockAxis.None;
   private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_105 = new uScriptAct_LookAt( );
   private bool logic_uScriptAct_LookAt_Out_105 = true;
   /// Delay uScriptAct_Delay_106
   /// <summary>
   /// Time in seconds to wait before performing the next action.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_106 = (float) 6f;
   /// <summary>
   /// Delay 106 takes its 6-second duration and the SingleFrame value below on each In or Stop.
   /// </summary>
   private bool logic_uScriptAct_Delay_Immediate_106 = (bool) true;
   private bool logic_uScriptAct_Delay_AfterDelay_106 = true;
   private bool logic_uScriptAct_Delay_Stopped_106 = true;
   private bool logic_uScriptAct_Delay_SingleFrame_106 = (bool) false;
   /// <summary>
   /// Set true by In and Stop on delay 106. The node's DrivenDelay result then replaces it every
   /// frame, and Update polls only while it is true.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_106 = false;
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_106 = new uScriptAct_Delay( );
   /// Log uScriptAct_Log_107
   /// <summary>
   /// Text to display before the debug message.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_107 = (string) "";
   /// <summary>
   /// The message to display.
   /// </summary>
   private object[] logic_uScriptAct_Log_Target_107 = {"1"};
   /// <summary>
   /// Text to display after the debug message.
   /// </summary>
   private object logic_uScriptAct_Log_Postfix_107 = (string) "";
   private bool logic_uScriptAct_Log_Out_107 = true;
   /// <summary>
   /// Log 107 writes its fixed target text each time the attack-range branch runs.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_107 = new uScriptAct_Log( );
   /// Log uScriptAct_Log_108
   /// <summary>
   /// Text to display before the debug message.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_108 = (string) "";
   /// <summary>
   /// The message to display.
   /// </summary>
   private object[] logic_uScriptAct_Log_Target_108 = {"2"};
   /// <summary>
   /// Text to display after the debug message.
   /// </summary>
   private object logic_uScriptAct_Log_Postfix_108 = (string) "";
   private bool logic_uScriptAct_Log_Out_108 = true;
   /// <summary>
   /// Log 108 writes its fixed target text each time the close-range test finds the player nearer
   /// than local_21_System_Single.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_108 = new uScriptAct_Log( );
   /// Log uScriptAct_Log_109
   /// <summary>
   /// Text to display before the debug message.
   /// </summary>
   private object logic_uScriptAct_Log_Prefix_109 = (string) "";
   /// <summary>
   /// The message to display.
   /// </summary>
   private object[] logic_uScriptAct_Log_Target_109 = {"2.5"};
   /// <summary>
   /// Text to display after the debug message.
   /// </summary>
   private object logic_uScriptAct_Log_Postfix_109 = (string) "";
   private bool logic_uScriptAct_Log_Out_109 = true;
   /// <summary>
   /// Log 109 writes its fixed target text each time gate 110 lets a pulse through.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_109 = new uScriptAct_Log( );
   /// Timed Gate uScriptCon_TimedGate_110
   /// <summary>
   /// The time for the gate.
   /// </summary>
   private float logic_uScriptCon_TimedGate_Duration_110 = 6.0f;
   /// <summary>
   /// Open gate at start.
   /// </summary>
   private bool logic_uScriptCon_TimedGate_StartOpen_110 = (bool) true;
   /// <summary>
   /// True if tried to open, but too soon.
   /// </summary>
   private bool logic_uScriptCon_TimedGate_TooSoon_110 = (bool) true;
   /// <summary>
   /// Gate 110 is pulsed with duration 6.0 from the farther-than-local_21_System_Single path. Its
   /// Out starts Rotate 104 and log 109.
   /// </summary>
   private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110 = new uScriptCon_TimedGate( );
   /// <summary>
   /// Method name sent with SendMessage through the hoMove component on owner_Connection_7 when
   /// gate 52 passes a pulse.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_29 = "Pause";
   /// <summary>
   /// Method name sent through hoMove on owner_Connection_16 after MoveToLocationFixed 60 finishes.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_47 = "Resume";
   /// <summary>
   /// Method name sent through the enemy component on owner_Connection_72 after gate 73 passes a
   /// pulse.
   /// </summary>
   private string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_71 = "Fire";
   
   /// <summary>
   /// Threshold for Relay_In_13. Player_distance above 6.5 sets boo1 false and pulses gate 63;
   /// below it sets boo1 true and opens gate 63.
   /// </summary>
   private float local_14_System_Single = (float) 6.5f;
   /// <summary>
   /// Threshold for Relay_In_22. A distance of 0.8 takes the GreaterThan path (translate2d 100 and
   /// gate 110), 0.2 takes the LessThan path (MoveToward 97 toward smer), and exactly 0.5 takes
   /// neither.
   /// </summary>
   private float local_21_System_Single = (float) 0.5f;
   /// <summary>
   /// Euler angles read from Rotation by Relay_In_31. They are split into X and Y in Relay_In_37.
   /// </summary>
   private UnityEngine.Vector3 local_36_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
   /// <summary>
   /// X angle from Rotation, applied to owner_Connection_35 by Relay_In_34.
   /// </summary>
   private float local_38_System_Single = (float) 0;
   /// <summary>
   /// Last IsOpen state reported by gate 63, kept for the debug view.
   /// </summary>
   private bool local_64_System_Boolean = (bool) false;
   /// <summary>
   /// Y angle from Rotation, applied to owner_Connection_35 by Relay_In_34.
   /// </summary>
   private float local_68_System_Single = (float) 0;
   /// <summary>
   /// Most recent object reported by any Fire_trig event. The tag tests in Relay_In_74 and
   /// Relay_In_95 read it.
   /// </summary>
   private UnityEngine.GameObject local_75_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_75_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Name read by Relay_In_78 and compared with bulletPlayer in Relay_In_77.
   /// </summary>
   private string local_79_System_String = (string) "";
   /// <summary>
   /// Degrees for Rotate 80, drawn by Relay_In_82 just before it is used.
   /// </summary>
   private float local_83_System_Single = (float) 0;
   /// <summary>
   /// Seconds for Rotate 80, drawn by Relay_In_84 just before it is used.
   /// </summary>
   private float local_85_System_Single = (float) 0;
   /// <summary>
   /// Duration passed to gate 12 on every pulse. It starts at 1, Relay_In_51 sets it to 0.3 when
   /// the attack branch starts, and Relay_In_53 sets it back to 1.0 after the Resume message.
   /// </summary>
   private float local_c_System_Single = (float) 1;
   /// <summary>
   /// Position of owner_Connection_56 recorded by Relay_In_55. It is the destination of
   /// MoveToLocationFixed 60 and starts as (0, 0, 0).
   /// </summary>
   private UnityEngine.Vector3 local_posledni_pozice_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
   /// <summary>
   /// Manual-switch position, 1 at the start. Relay_In_23 sets it to 2 when MoveToward 8 ends or is
   /// cancelled, Relay_In_40 and Relay_In_59 set it to 1, and Relay_In_66 sets it to 6.
   /// </summary>
   private int local_switch_System_Int32 = (int) 1;
   /// <summary>
   /// Object found by the name smer, used as the goal of MoveToward 97. It stays null when no
   /// active object has that name.
   /// </summary>
   private UnityEngine.GameObject local_99_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_99_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// True after a Player-tagged object leaves Fire_trig, and false again after the Fire message.
   /// Relay_In_91 lets the bulletPlayer test run only while it is true.
   /// </summary>
   private bool local_reakce_System_Boolean = (bool) false;
   /// <summary>
   /// Attack-range threshold for Relay_In_5. With Player_distance 4.2 and this value 5,
   /// LessThanOrEqualTo is true and the attack steps run; at 5.1 nothing runs.
   /// </summary>
   public float napadeni1 = (float) 5f;
   /// <summary>
   /// Written on each Relay_In_2 from the measured distance. Public, so the editor and other code
   /// can read the latest value.
   /// </summary>
   public float Player_distance = (float) 0;
   /// <summary>
   /// A single public value read on every call as the speed of all three MoveToward nodes and as
   /// the Z value of both translate2d nodes.
   /// </summary>
   public float Rychlost_napadnuti = (float) 0.6f;
   
   /// <summary>
   /// Set by Set Bool 45 from Relay_In_13 and read by Relay_In_43. Being public, it can also be set
   /// from outside.
   /// </summary>
   public bool boo1 = (bool) false;
   /// <summary>
   /// Handlers are attached here for trigger events. It is replaced by
   /// GameObject.Find("Fire_trigger") when null or on the first registration.
   /// </summary>
   public UnityEngine.GameObject Fire_trig = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Fire_trig_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Not looked up by name. It keeps whatever value was assigned to the public field and is read
   /// directly by GetDistance, MoveToward 8 and 25, and LookAt 33.
   /// </summary>
   public UnityEngine.GameObject player = default(UnityEngine.GameObject);
   private UnityEngine.GameObject player_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Looked up by name when null or on the first registration. LookAt 33 turns it toward player,
   /// and its angles are copied onto owner_Connection_35.
   /// </summary>
   public UnityEngine.GameObject Rotation = default(UnityEngine.GameObject);
   private UnityEngine.GameObject Rotation_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Holds the uScript_Update hook that starts every frame's chain, and is point A for the
   /// distance measurement.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_1 = default(UnityEngine.GameObject);
   /// <summary>
   /// Each remaining connection holds the parent for specific nodes: 7 Pause, 11 MoveToward 8, 16
   /// Resume, 27 MoveToward 25, 35 Set Rotation, 56 position read, 61 MoveToLocationFixed, 72 Fire,
   /// 81 Rotate 80, 89 translate2d 87, 96 MoveToward 97 and LookAt 105, 101 translate2d 100, 103
   /// Rotate 104.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_11 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_16 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_27 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_35 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_56 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_61 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_72 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_81 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_89 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_96 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_101 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_103 = default(UnityEngine.GameObject);
   /// <summary>
   /// Copied into the trigger component's TimesToTrigger whenever the trigger handlers are rebound.
   /// </summary>
   private int event_UnityEngine_GameObject_TimesToTrigger_69;
   /// <summary>
   /// Carries e.GameObject from the trigger adapters into the parameterless trigger relays.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_69;
   
   /// <summary>
   /// Start of each frame's chain. Unless a breakpoint stops it, it pulses gate 12, and everything
   /// else in the per-frame behaviour follows from that gate's Out event.
   /// </summary>
   void Relay_OnUpdate_0()
   {
      // The entry relays do not increment relayCallCount; only the node relays they lead to count
      // toward the cap.
      if (CheckDebugBreak("a1ad9147-1ca8-4b2a-b55d-1c3dedeb5876", "Global Update", new ContinueExecution(Relay_OnUpdate_0)))
      {
         return;
      }
      Relay_In_12();
   }
   
   /// <summary>
   /// Reached every late update, but only the breakpoint check happens.
   /// </summary>
   void Relay_OnLateUpdate_0()
   {
      if (CheckDebugBreak("a1ad9147-1ca8-4b2a-b55d-1c3dedeb5876", "Global Update", new ContinueExecution(Relay_OnLateUpdate_0)))
      {
         return;
      }
   }
   
   void Relay_OnFixedUpdate_0()
   {
      if (CheckDebugBreak("a1ad9147-1ca8-4b2a-b55d-1c3dedeb5876", "Global Update", new ContinueExecution(Relay_OnFixedUpdate_0)))
      {
         return;
      }
   }
   
   /// <summary>
   /// Measures the distance between the owner and player, publishes it in Player_distance, and,
   /// when the node reports Out, pulses the manual switch. Every node relay below has the same
   /// shape: count, check for a breakpoint, copy inputs into the node fields, call the node, copy
   /// outputs back, and follow whichever output flags are set.
   /// </summary>
   void Relay_In_2()
   {
      // The post-increment compares the old count. At 999 the body still runs and the counter
      // becomes 1000; from then on each call logs instead, and it still increments.
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // On a breakpoint hit the method returns before touching any state. Update later replays
         // this same method through the continuation passed here.
         if (CheckDebugBreak("21ed55d6-f780-46fa-8769-dff2c6dd01c2", "Get Distance", new ContinueExecution(Relay_In_2)))
         {
            return;
         }
         // Point A is the owner connection that also hosts the update hook.
         logic_uScriptAct_GetDistance_A_2 = owner_Connection_1;
         // Only updates the _previous bookkeeping; player itself is passed through unchanged.
         if (player_previous != player || !m_RegisteredForEvents)
         {
            player_previous = player;
         }
         logic_uScriptAct_GetDistance_B_2 = player;
         logic_uScriptAct_GetDistance_uScriptAct_GetDistance_2.In(logic_uScriptAct_GetDistance_A_2, logic_uScriptAct_GetDistance_B_2, out logic_uScriptAct_GetDistance_Distance_2);
         // Player_distance is the shared input of all three distance comparisons, which read it
         // later instead of receiving it as an argument.
         Player_distance = logic_uScriptAct_GetDistance_Distance_2;
         bool test_0 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_2.Out;
         if (true == test_0)
         {
            // The switch chooses the branch from local_switch_System_Int32, so the same distance
            // can lead to different work depending on earlier results.
            Relay_In_17();
         }
      }
      else
      {
         // Reached only when the counter is at or above the cap. The chain stops at this node for
         // this entry.
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Attack-range test for switch output 1: Player_distance against napadeni1. With a distance of
   /// 4 and napadeni1 at 5, LessThanOrEqualTo is true and the four steps below run; with a distance
   /// of 6, nothing runs.
   /// </summary>
   void Relay_In_5()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bf3b48f2-1c77-4c2b-b8e2-24e168bd8ff3", "Compare Float", new ContinueExecution(Relay_In_5)))
         {
            return;
         }
         logic_uScriptCon_CompareFloat_A_5 = Player_distance;
         logic_uScriptCon_CompareFloat_B_5 = napadeni1;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.In(logic_uScriptCon_CompareFloat_A_5, logic_uScriptCon_CompareFloat_B_5);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.LessThanOrEqualTo;
         if (true == test_0)
         {
            // These are plain calls run one after another. Begin_30 aims Rotation and copies its
            // angles, In_51 shortens gate 12 to 0.3 and starts MoveToward 8, In_52 pulses the
            // Pause gate, and In_107 logs.
            Relay_Begin_30();
            Relay_In_51();
            Relay_In_52();
            Relay_In_107();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Either end of MoveToward 8, cancelled or finished, sets the switch to 2, so the next gate-12
   /// pulse goes to the close-range test.
   /// </summary>
   void Relay_Cancelled_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e9c0b838-3e49-4c29-968a-f019b7904cc1", "MoveToward", new ContinueExecution(Relay_Cancelled_8)))
         {
            return;
         }
         Relay_In_23();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same result as the Cancelled path: both call Relay_In_23.
   /// </summary>
   void Relay_Konec_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e9c0b838-3e49-4c29-968a-f019b7904cc1", "MoveToward", new ContinueExecution(Relay_Konec_8)))
         {
            return;
         }
         Relay_In_23();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Passes the same inputs as Relay_In_8 but calls the node's Cancel instead of In.
   /// </summary>
   void Relay_Cancel_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e9c0b838-3e49-4c29-968a-f019b7904cc1", "MoveToward", new ContinueExecution(Relay_Cancel_8)))
         {
            return;
         }
         logic_MoveToward_Aktivn__Objekt_8 = owner_Connection_11;
         if (player_previous != player || !m_RegisteredForEvents)
         {
            player_previous = player;
         }
         logic_MoveToward_C_l_8 = player;
         logic_MoveToward_Rychlost_8 = Rychlost_napadnuti;
         logic_MoveToward_MoveToward_8.Cancel(logic_MoveToward_Kone_n__vzd_lenost_8, logic_MoveToward_Aktivn__Objekt_8, logic_MoveToward_C_l_8, logic_MoveToward_Rychlost_8);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts or continues MoveToward 8: owner_Connection_11 toward player at Rychlost_napadnuti,
   /// with 1.0 as the first argument. The node's Konec or Cancelled event, wired in Awake, leads on
   /// to Relay_In_23.
   /// </summary>
   void Relay_In_8()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e9c0b838-3e49-4c29-968a-f019b7904cc1", "MoveToward", new ContinueExecution(Relay_In_8)))
         {
            return;
         }
         logic_MoveToward_Aktivn__Objekt_8 = owner_Connection_11;
         if (player_previous != player || !m_RegisteredForEvents)
         {
            player_previous = player;
         }
         logic_MoveToward_C_l_8 = player;
         // The speed is re-read from the public field on every call, so a change to
         // Rychlost_napadnuti applies from the next call.
         logic_MoveToward_Rychlost_8 = Rychlost_napadnuti;
         logic_MoveToward_MoveToward_8.In(logic_MoveToward_Kone_n__vzd_lenost_8, logic_MoveToward_Aktivn__Objekt_8, logic_MoveToward_C_l_8, logic_MoveToward_Rychlost_8);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Gate 12 let a pulse through: measure the distance and run the switch.
   /// </summary>
   void Relay_Out_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ce9eaf22-fd12-485d-bc14-a7063a19604d", "Timed Gate", new ContinueExecution(Relay_Out_12)))
         {
            return;
         }
         Relay_In_2();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pulses gate 12 with the current local_c_System_Single as its duration (1 at the start, 0.3
   /// after the attack branch starts). Nothing follows here directly; the distance chain runs only
   /// when the gate raises Out.
   /// </summary>
   void Relay_In_12()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ce9eaf22-fd12-485d-bc14-a7063a19604d", "Timed Gate", new ContinueExecution(Relay_In_12)))
         {
            return;
         }
         // The duration is re-read on every pulse, so a change to local_c_System_Single applies
         // from the next pulse.
         logic_uScriptCon_TimedGate_Duration_12 = local_c_System_Single;
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.In(logic_uScriptCon_TimedGate_Duration_12, logic_uScriptCon_TimedGate_StartOpen_12);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares Player_distance with local_14_System_Single (6.5). A larger distance sets boo1 false
   /// and pulses gate 63; a smaller one sets boo1 true and opens gate 63. A distance of 8 takes the
   /// first pair, 5 the second, and exactly 6.5 neither.
   /// </summary>
   void Relay_In_13()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("54b53e47-a44e-46c0-ad5b-9da380ca1536", "Compare Float", new ContinueExecution(Relay_In_13)))
         {
            return;
         }
         logic_uScriptCon_CompareFloat_A_13 = Player_distance;
         logic_uScriptCon_CompareFloat_B_13 = local_14_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.In(logic_uScriptCon_CompareFloat_A_13, logic_uScriptCon_CompareFloat_B_13);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_13.LessThan;
         // These are two independent if statements. At most one is true, because A cannot be both
         // greater and less than B.
         if (true == test_0)
         {
            Relay_False_45();
            Relay_In_63();
         }
         if (true == test_1)
         {
            Relay_True_45();
            Relay_Open_63();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Switch value 1 leads to the attack-range test.
   /// </summary>
   void Relay_Output1_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", new ContinueExecution(Relay_Output1_17)))
         {
            return;
         }
         Relay_In_5();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Switch value 2 leads to the close-range test against local_21_System_Single.
   /// </summary>
   void Relay_Output2_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", new ContinueExecution(Relay_Output2_17)))
         {
            return;
         }
         Relay_In_22();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Switch value 3 starts MoveToward 25 toward player and restarts interpolator 30, which aims
   /// Rotation and copies its angles.
   /// </summary>
   void Relay_Output3_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", new ContinueExecution(Relay_Output3_17)))
         {
            return;
         }
         Relay_In_25();
         Relay_Begin_30();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Outputs 4 to 6 lead only to the count and the breakpoint check. With value 6, which
   /// Relay_In_66 sets, each gate-12 pulse ends here.
   /// </summary>
   void Relay_Output4_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", new ContinueExecution(Relay_Output4_17)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_Output5_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", new ContinueExecution(Relay_Output5_17)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_Output6_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", new ContinueExecution(Relay_Output6_17)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Feeds the switch its position from local_switch_System_Int32. The switch then raises the
   /// matching OutputN event, which arrives in one of the adapters subscribed in Awake.
   /// </summary>
   void Relay_In_17()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ad3eb1ef-5a46-44ca-8e69-8e2c565468f3", "Manual Switch", new ContinueExecution(Relay_In_17)))
         {
            return;
         }
         logic_uScriptCon_ManualSwitch_CurrentOutput_17 = local_switch_System_Int32;
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_17.In(logic_uScriptCon_ManualSwitch_CurrentOutput_17);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Close-range test: Player_distance against local_21_System_Single (0.5). A larger distance
   /// starts translate2d 100 and pulses gate 110; a smaller one starts MoveToward 97 toward smer,
   /// LookAt 105 and log 108. An equal distance runs nothing.
   /// </summary>
   void Relay_In_22()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("e626dd2a-9034-40ae-815b-81c9f86e1cc7", "Compare Float", new ContinueExecution(Relay_In_22)))
         {
            return;
         }
         logic_uScriptCon_CompareFloat_A_22 = Player_distance;
         logic_uScriptCon_CompareFloat_B_22 = local_21_System_Single;
         logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.In(logic_uScriptCon_CompareFloat_A_22, logic_uScriptCon_CompareFloat_B_22);
         bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.GreaterThan;
         bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_22.LessThan;
         if (true == test_0)
         {
            // translate2d 100 is pushed once per qualifying pulse. Gate 110 (6 seconds) passes
            // pulses on to Rotate 104 and the later switch reset.
            Relay_Input_100();
            Relay_In_110();
         }
         if (true == test_1)
         {
            Relay_In_97();
            Relay_In_105();
            Relay_In_108();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes 2 into local_switch_System_Int32 through Set Int 23.
   /// </summary>
   void Relay_In_23()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8e0d839e-8b4f-40d6-95fa-2a5cd6bec17e", "Set Int", new ContinueExecution(Relay_In_23)))
         {
            return;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_23.In(logic_uScriptAct_SetInt_Value_23, out logic_uScriptAct_SetInt_Target_23);
         local_switch_System_Int32 = logic_uScriptAct_SetInt_Target_23;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// MoveToward 25's end events lead only to the count and the breakpoint check; unlike node 8,
   /// they do not change the switch.
   /// </summary>
   void Relay_Cancelled_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c0eeca71-0f41-40d5-9ac1-4204edc2e545", "MoveToward", new ContinueExecution(Relay_Cancelled_25)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_Konec_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c0eeca71-0f41-40d5-9ac1-4204edc2e545", "MoveToward", new ContinueExecution(Relay_Konec_25)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_In_25, passed to the node's Cancel.
   /// </summary>
   void Relay_Cancel_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c0eeca71-0f41-40d5-9ac1-4204edc2e545", "MoveToward", new ContinueExecution(Relay_Cancel_25)))
         {
            return;
         }
         logic_MoveToward_Aktivn__Objekt_25 = owner_Connection_27;
         if (player_previous != player || !m_RegisteredForEvents)
         {
            player_previous = player;
         }
         logic_MoveToward_C_l_25 = player;
         logic_MoveToward_Rychlost_25 = Rychlost_napadnuti;
         logic_MoveToward_MoveToward_25.Cancel(logic_MoveToward_Kone_n__vzd_lenost_25, logic_MoveToward_Aktivn__Objekt_25, logic_MoveToward_C_l_25, logic_MoveToward_Rychlost_25);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Moves owner_Connection_27 toward player at Rychlost_napadnuti, with 1.5 as the first
   /// argument. Reached from switch output 3.
   /// </summary>
   void Relay_In_25()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c0eeca71-0f41-40d5-9ac1-4204edc2e545", "MoveToward", new ContinueExecution(Relay_In_25)))
         {
            return;
         }
         logic_MoveToward_Aktivn__Objekt_25 = owner_Connection_27;
         if (player_previous != player || !m_RegisteredForEvents)
         {
            player_previous = player;
         }
         logic_MoveToward_C_l_25 = player;
         logic_MoveToward_Rychlost_25 = Rychlost_napadnuti;
         logic_MoveToward_MoveToward_25.In(logic_MoveToward_Kone_n__vzd_lenost_25, logic_MoveToward_Aktivn__Objekt_25, logic_MoveToward_C_l_25, logic_MoveToward_Rychlost_25);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// When gate 52 passes a pulse, sends Pause by name through the hoMove component on
   /// owner_Connection_7. owner_Connection_7 must be non-null here, because GetComponent is called
   /// on it directly.
   /// </summary>
   void Relay_SendMessage_29()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a234509b-6d39-40e9-9e19-464f60d0c09e", "hoMove", new ContinueExecution(Relay_SendMessage_29)))
         {
            return;
         }
         hoMove component_hoMove_71 = null;
         component_hoMove_71 = owner_Connection_7.GetComponent<hoMove>();
         // GetComponent returns null when the object has no hoMove, and then nothing is sent.
         if (null != component_hoMove_71)
         {
            // Component.SendMessage calls the named method on every MonoBehaviour of the
            // component's GameObject, not only on hoMove.
            component_hoMove_71.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_29);
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at hoMove.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts interpolator 30 and marks it driven so Update keeps polling it. If the node already
   /// reports Interpolating, the look-at (Relay_In_33) and the angle copy (Relay_In_31) run right
   /// away.
   /// </summary>
   void Relay_Begin_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ff47a12f-7682-4a9d-a441-4ad08105a18a", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Begin_30)))
         {
            return;
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_30, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_30, logic_uScriptAct_InterpolateFloatLinearSmooth_time_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_30, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_30, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_30);
         // Setting the flag here makes Update call Relay_Driven_30 on each following frame.
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30 = true;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Interpolating;
         if (true == test_0)
         {
            // Look-at first, then the angle read, so the angles copied onto the owner are those
            // Rotation has after LookAt 33 is called.
            Relay_In_33();
            Relay_In_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls the node's Stop with the same inputs. Like Begin, it sets the flag and follows
   /// Interpolating.
   /// </summary>
   void Relay_Stop_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ff47a12f-7682-4a9d-a441-4ad08105a18a", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Stop_30)))
         {
            return;
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_30, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_30, logic_uScriptAct_InterpolateFloatLinearSmooth_time_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_30, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_30, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_30);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30 = true;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Interpolating;
         if (true == test_0)
         {
            Relay_In_33();
            Relay_In_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls the node's Resume with the same inputs. Like Begin, it sets the flag and follows
   /// Interpolating.
   /// </summary>
   void Relay_Resume_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ff47a12f-7682-4a9d-a441-4ad08105a18a", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Resume_30)))
         {
            return;
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_30, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_30, logic_uScriptAct_InterpolateFloatLinearSmooth_time_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_30, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_30, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_30, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_30);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30 = true;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Interpolating;
         if (true == test_0)
         {
            Relay_In_33();
            Relay_In_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Per-frame poll from Update. The node's Driven result is stored back (polling ends when it is
   /// false), and while the node is still interpolating the look-at and angle copy repeat. There is
   /// no breakpoint check here.
   /// </summary>
   void Relay_Driven_30()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_30);
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_30 && logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_30.Interpolating)
         {
            Relay_In_33();
            Relay_In_31();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reads Rotation's rotation as Euler angles into local_36_UnityEngine_Vector3 and passes it to
   /// Relay_In_37 to be split.
   /// </summary>
   void Relay_In_31()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("fc5cf5d6-b916-461b-9992-33c736aa4047", "Get Position and Rotation", new ContinueExecution(Relay_In_31)))
         {
            return;
         }
         if (Rotation_previous != Rotation || !m_RegisteredForEvents)
         {
            Rotation_previous = Rotation;
         }
         logic_uScriptAct_GetPositionAndRotation_Target_31 = Rotation;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.In(logic_uScriptAct_GetPositionAndRotation_Target_31, logic_uScriptAct_GetPositionAndRotation_GetLocal_31, out logic_uScriptAct_GetPositionAndRotation_Position_31, out logic_uScriptAct_GetPositionAndRotation_Rotation_31, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_31, out logic_uScriptAct_GetPositionAndRotation_Forward_31, out logic_uScriptAct_GetPositionAndRotation_Up_31, out logic_uScriptAct_GetPositionAndRotation_Right_31);
         // Only the Euler angles are kept. Position and the direction vectors the node also writes
         // stay in its own fields.
         local_36_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_EulerAngles_31;
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_31.Out;
         if (true == test_0)
         {
            Relay_In_37();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// LookAt 33's Finished event leads only to the count and the breakpoint check.
   /// </summary>
   void Relay_Finished_33()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dd262203-2b5d-4116-a3d6-abddf92d7558", "Look At", new ContinueExecution(Relay_Finished_33)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Points Rotation at player with LookAt 33's time of 0. The target array is rebuilt on each
   /// call from the current Rotation; a null Rotation becomes a one-element array holding null.
   /// </summary>
   void Relay_In_33()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("dd262203-2b5d-4116-a3d6-abddf92d7558", "Look At", new ContinueExecution(Relay_In_33)))
         {
            return;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList_33 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         if (Rotation_previous != Rotation || !m_RegisteredForEvents)
         {
            Rotation_previous = Rotation;
         }
         gameObjectList_33.Add(Rotation);
         logic_uScriptAct_LookAt_Target_33 = gameObjectList_33.ToArray();
         if (player_previous != player || !m_RegisteredForEvents)
         {
            player_previous = player;
         }
         // Focus is an object field, so the player GameObject is stored here in place of the
         // empty-string default.
         logic_uScriptAct_LookAt_Focus_33 = player;
         logic_uScriptAct_LookAt_uScriptAct_LookAt_33.In(logic_uScriptAct_LookAt_Target_33, logic_uScriptAct_LookAt_Focus_33, logic_uScriptAct_LookAt_time_33, logic_uScriptAct_LookAt_lockAxis_33);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Applies the X and Y angles read from Rotation (local_38 and local_68) to owner_Connection_35
   /// in world space, with Z passed as 0. Together with Relay_In_31 and Relay_In_37, this copies
   /// Rotation's X and Y Euler angles onto the owner.
   /// </summary>
   void Relay_In_34()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("934ca359-528f-4222-8634-f23537801475", "Set Rotation", new ContinueExecution(Relay_In_34)))
         {
            return;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList_34 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectList_34.Add(owner_Connection_35);
         logic_uScriptAct_SetGameObjectRotation_Target_34 = gameObjectList_34.ToArray();
         logic_uScriptAct_SetGameObjectRotation_XDegrees_34 = local_38_System_Single;
         logic_uScriptAct_SetGameObjectRotation_YDegrees_34 = local_68_System_Single;
         logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_34.In(logic_uScriptAct_SetGameObjectRotation_Target_34, logic_uScriptAct_SetGameObjectRotation_XDegrees_34, logic_uScriptAct_SetGameObjectRotation_YDegrees_34, logic_uScriptAct_SetGameObjectRotation_ZDegrees_34, logic_uScriptAct_SetGameObjectRotation_IgnoreX_34, logic_uScriptAct_SetGameObjectRotation_IgnoreY_34, logic_uScriptAct_SetGameObjectRotation_IgnoreZ_34, logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_34, logic_uScriptAct_SetGameObjectRotation_AsOffset_34);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Splits local_36_UnityEngine_Vector3: X goes to local_38_System_Single and Y to
   /// local_68_System_Single, and Z is dropped. Relay_In_34 then applies the two angles.
   /// </summary>
   void Relay_In_37()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8066a17e-d38d-4e67-ba7c-15dd28164383", "Get Components (Vector3)", new ContinueExecution(Relay_In_37)))
         {
            return;
         }
         logic_uScriptAct_GetComponentsVector3_InputVector3_37 = local_36_UnityEngine_Vector3;
         logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37.In(logic_uScriptAct_GetComponentsVector3_InputVector3_37, out logic_uScriptAct_GetComponentsVector3_X_37, out logic_uScriptAct_GetComponentsVector3_Y_37, out logic_uScriptAct_GetComponentsVector3_Z_37);
         local_38_System_Single = logic_uScriptAct_GetComponentsVector3_X_37;
         local_68_System_Single = logic_uScriptAct_GetComponentsVector3_Y_37;
         bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_37.Out;
         if (true == test_0)
         {
            Relay_In_34();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes 1 into local_switch_System_Int32, so the next gate-12 pulse goes back to the
   /// attack-range test. Reached after delay 106.
   /// </summary>
   void Relay_In_40()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("74d7a7b8-a8aa-402b-85ac-f6c367c66aa7", "Set Int", new ContinueExecution(Relay_In_40)))
         {
            return;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_40.In(logic_uScriptAct_SetInt_Value_40, out logic_uScriptAct_SetInt_Target_40);
         local_switch_System_Int32 = logic_uScriptAct_SetInt_Target_40;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// When boo1 is true, pulses the manual switch with the current switch value, which is the same
   /// step Relay_In_2 leads to.
   /// </summary>
   void Relay_In_43()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("61743505-63fd-4bbf-b0b5-6f863e245e15", "Compare Bool", new ContinueExecution(Relay_In_43)))
         {
            return;
         }
         logic_uScriptCon_CompareBool_Bool_43 = boo1;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.In(logic_uScriptCon_CompareBool_Bool_43);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_43.True;
         if (true == test_0)
         {
            Relay_In_17();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets boo1 to true through Set Bool 45 when the player is nearer than 6.5.
   /// </summary>
   void Relay_True_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fdbd3b3-04ec-41e4-a16f-54ae97ad7ad4", "Set Bool", new ContinueExecution(Relay_True_45)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_45.True(out logic_uScriptAct_SetBool_Target_45);
         boo1 = logic_uScriptAct_SetBool_Target_45;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets boo1 to false through Set Bool 45 when the player is farther than 6.5.
   /// </summary>
   void Relay_False_45()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4fdbd3b3-04ec-41e4-a16f-54ae97ad7ad4", "Set Bool", new ContinueExecution(Relay_False_45)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_45.False(out logic_uScriptAct_SetBool_Target_45);
         boo1 = logic_uScriptAct_SetBool_Target_45;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sends Resume through hoMove on owner_Connection_16, then resets gate 12's duration to 1.0 and
   /// closes gate 63 through Relay_In_53. owner_Connection_16 must be non-null, since GetComponent
   /// is called on it directly.
   /// </summary>
   void Relay_SendMessage_47()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cd6045e1-24d4-4b62-a500-fefa848c77be", "hoMove", new ContinueExecution(Relay_SendMessage_47)))
         {
            return;
         }
         hoMove component_hoMove_65 = null;
         component_hoMove_65 = owner_Connection_16.GetComponent<hoMove>();
         if (null != component_hoMove_65)
         {
            component_hoMove_65.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_47);
         }
         // Runs whether or not hoMove was found, so the duration reset and the gate close happen
         // even without the Resume message.
         Relay_In_53();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at hoMove.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Shortens gate 12's duration to 0.3, the value held by Set Float 51, then starts MoveToward 8
   /// toward player.
   /// </summary>
   void Relay_In_51()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("3fdb4875-366b-4d31-84d8-bdcd54ea552e", "Set Float", new ContinueExecution(Relay_In_51)))
         {
            return;
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.In(logic_uScriptAct_SetFloat_Value_51, out logic_uScriptAct_SetFloat_Target_51);
         local_c_System_Single = logic_uScriptAct_SetFloat_Target_51;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_51.Out;
         if (true == test_0)
         {
            Relay_In_8();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Gate 52 passed a pulse, so send Pause.
   /// </summary>
   void Relay_Out_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("11173f1d-0a38-4ce8-83a3-bf976d2b5fd7", "Timed Gate", new ContinueExecution(Relay_Out_52)))
         {
            return;
         }
         Relay_SendMessage_29();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pulses gate 52 with duration 1.0 and start-open true. Its Out event, not this method, leads
   /// to the Pause message.
   /// </summary>
   void Relay_In_52()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("11173f1d-0a38-4ce8-83a3-bf976d2b5fd7", "Timed Gate", new ContinueExecution(Relay_In_52)))
         {
            return;
         }
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_52.In(logic_uScriptCon_TimedGate_Duration_52, logic_uScriptCon_TimedGate_StartOpen_52);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Restores local_c_System_Single to 1.0 and then closes gate 63.
   /// </summary>
   void Relay_In_53()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("23d73bf8-e347-4d1b-945a-12e36bea8e9a", "Set Float", new ContinueExecution(Relay_In_53)))
         {
            return;
         }
         logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.In(logic_uScriptAct_SetFloat_Value_53, out logic_uScriptAct_SetFloat_Target_53);
         local_c_System_Single = logic_uScriptAct_SetFloat_Target_53;
         bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_53.Out;
         if (true == test_0)
         {
            Relay_Close_63();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Records owner_Connection_56's position into local_posledni_pozice_UnityEngine_Vector3 and
   /// sets the switch to 1. The stored position is where MoveToLocationFixed 60 later moves
   /// owner_Connection_61.
   /// </summary>
   void Relay_In_55()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("999410c9-9a77-4468-a1b8-751ecaeddca0", "Get Position and Rotation", new ContinueExecution(Relay_In_55)))
         {
            return;
         }
         logic_uScriptAct_GetPositionAndRotation_Target_55 = owner_Connection_56;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.In(logic_uScriptAct_GetPositionAndRotation_Target_55, logic_uScriptAct_GetPositionAndRotation_GetLocal_55, out logic_uScriptAct_GetPositionAndRotation_Position_55, out logic_uScriptAct_GetPositionAndRotation_Rotation_55, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_55, out logic_uScriptAct_GetPositionAndRotation_Forward_55, out logic_uScriptAct_GetPositionAndRotation_Up_55, out logic_uScriptAct_GetPositionAndRotation_Right_55);
         local_posledni_pozice_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_55;
         bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_55.Out;
         if (true == test_0)
         {
            Relay_In_59();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes 1 into local_switch_System_Int32 through Set Int 59.
   /// </summary>
   void Relay_In_59()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6cc48cda-5fd5-4cc5-bdbc-bc0e07731b4f", "Set Int", new ContinueExecution(Relay_In_59)))
         {
            return;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_59.In(logic_uScriptAct_SetInt_Value_59, out logic_uScriptAct_SetInt_Target_59);
         local_switch_System_Int32 = logic_uScriptAct_SetInt_Target_59;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// When MoveToLocationFixed 60 finishes, sends Resume and resets gate 12 and gate 63 through
   /// Relay_SendMessage_47.
   /// </summary>
   void Relay_Finished_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1deeedf5-3372-4875-b956-776ff7457239", "Move To Location Fixed", new ContinueExecution(Relay_Finished_60)))
         {
            return;
         }
         Relay_SendMessage_47();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Moves owner_Connection_61 toward local_posledni_pozice_UnityEngine_Vector3 at speed 0.8, not
   /// as an offset. The position is read when this is called, so it is the value from the latest
   /// Relay_In_55, or (0, 0, 0) before that.
   /// </summary>
   void Relay_In_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1deeedf5-3372-4875-b956-776ff7457239", "Move To Location Fixed", new ContinueExecution(Relay_In_60)))
         {
            return;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList_60 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectList_60.Add(owner_Connection_61);
         logic_uScriptAct_MoveToLocationFixed_targetArray_60 = gameObjectList_60.ToArray();
         logic_uScriptAct_MoveToLocationFixed_location_60 = local_posledni_pozice_UnityEngine_Vector3;
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_60.In(logic_uScriptAct_MoveToLocationFixed_targetArray_60, logic_uScriptAct_MoveToLocationFixed_location_60, logic_uScriptAct_MoveToLocationFixed_asOffset_60, logic_uScriptAct_MoveToLocationFixed_speed_60);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_In_60, passed to the node's Cancel.
   /// </summary>
   void Relay_Cancel_60()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("1deeedf5-3372-4875-b956-776ff7457239", "Move To Location Fixed", new ContinueExecution(Relay_Cancel_60)))
         {
            return;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList_60 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectList_60.Add(owner_Connection_61);
         logic_uScriptAct_MoveToLocationFixed_targetArray_60 = gameObjectList_60.ToArray();
         logic_uScriptAct_MoveToLocationFixed_location_60 = local_posledni_pozice_UnityEngine_Vector3;
         logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_60.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_60, logic_uScriptAct_MoveToLocationFixed_location_60, logic_uScriptAct_MoveToLocationFixed_asOffset_60, logic_uScriptAct_MoveToLocationFixed_speed_60);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Gate 63 let a pulse through: start the move to the stored position, then set the switch to 6.
   /// </summary>
   void Relay_Out_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2ef2248-bdb7-464b-9bbb-40817f3ddd21", "Gate", new ContinueExecution(Relay_Out_63)))
         {
            return;
         }
         Relay_In_60();
         Relay_In_66();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sends a pulse into gate 63 with StartOpen true and AutoCloseCount 0; the gate decides whether
   /// to raise Out. IsOpen is copied into local_64_System_Boolean for the debug view.
   /// </summary>
   void Relay_In_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2ef2248-bdb7-464b-9bbb-40817f3ddd21", "Gate", new ContinueExecution(Relay_In_63)))
         {
            return;
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_63.In(logic_uScriptCon_Gate_StartOpen_63, logic_uScriptCon_Gate_AutoCloseCount_63, out logic_uScriptCon_Gate_IsOpen_63);
         local_64_System_Boolean = logic_uScriptCon_Gate_IsOpen_63;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Opens gate 63 when the player is nearer than local_14_System_Single. The same StartOpen and
   /// AutoCloseCount values are passed as for In.
   /// </summary>
   void Relay_Open_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2ef2248-bdb7-464b-9bbb-40817f3ddd21", "Gate", new ContinueExecution(Relay_Open_63)))
         {
            return;
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_63.Open(logic_uScriptCon_Gate_StartOpen_63, logic_uScriptCon_Gate_AutoCloseCount_63, out logic_uScriptCon_Gate_IsOpen_63);
         local_64_System_Boolean = logic_uScriptCon_Gate_IsOpen_63;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Closes gate 63 after the Resume message. The new IsOpen is kept for the debug view.
   /// </summary>
   void Relay_Close_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2ef2248-bdb7-464b-9bbb-40817f3ddd21", "Gate", new ContinueExecution(Relay_Close_63)))
         {
            return;
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_63.Close(logic_uScriptCon_Gate_StartOpen_63, logic_uScriptCon_Gate_AutoCloseCount_63, out logic_uScriptCon_Gate_IsOpen_63);
         local_64_System_Boolean = logic_uScriptCon_Gate_IsOpen_63;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Flips gate 63 with the same arguments as the other gate inputs.
   /// </summary>
   void Relay_Toggle_63()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c2ef2248-bdb7-464b-9bbb-40817f3ddd21", "Gate", new ContinueExecution(Relay_Toggle_63)))
         {
            return;
         }
         logic_uScriptCon_Gate_uScriptCon_Gate_63.Toggle(logic_uScriptCon_Gate_StartOpen_63, logic_uScriptCon_Gate_AutoCloseCount_63, out logic_uScriptCon_Gate_IsOpen_63);
         local_64_System_Boolean = logic_uScriptCon_Gate_IsOpen_63;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes 6 into local_switch_System_Int32 through Set Int 66.
   /// </summary>
   void Relay_In_66()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("77773d24-d1eb-47e2-9da8-d5cc2f21628c", "Set Int", new ContinueExecution(Relay_In_66)))
         {
            return;
         }
         logic_uScriptAct_SetInt_uScriptAct_SetInt_66.In(logic_uScriptAct_SetInt_Value_66, out logic_uScriptAct_SetInt_Target_66);
         local_switch_System_Int32 = logic_uScriptAct_SetInt_Target_66;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Records the entering object in local_75_UnityEngine_GameObject. Nothing else follows from an
   /// enter event.
   /// </summary>
   void Relay_OnEnterTrigger_69()
   {
      if (CheckDebugBreak("00ffdb5c-8d64-4472-b682-313eef6aa497", "Trigger Events", new ContinueExecution(Relay_OnEnterTrigger_69)))
      {
         return;
      }
      local_75_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_69;
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Records the leaving object, then tests it for the Player tag. A match sets
   /// local_reakce_System_Boolean to true.
   /// </summary>
   void Relay_OnExitTrigger_69()
   {
      if (CheckDebugBreak("00ffdb5c-8d64-4472-b682-313eef6aa497", "Trigger Events", new ContinueExecution(Relay_OnExitTrigger_69)))
      {
         return;
      }
      local_75_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_69;
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      Relay_In_95();
   }
   
   /// <summary>
   /// Records the object inside the trigger and tests it for the Player tag. A match pulses gate
   /// 73, whose Out sends Fire.
   /// </summary>
   void Relay_WhileInsideTrigger_69()
   {
      if (CheckDebugBreak("00ffdb5c-8d64-4472-b682-313eef6aa497", "Trigger Events", new ContinueExecution(Relay_WhileInsideTrigger_69)))
      {
         return;
      }
      local_75_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_69;
      if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
      }
      Relay_In_74();
   }
   
   /// <summary>
   /// Sends Fire through the enemy component on owner_Connection_72, then clears
   /// local_reakce_System_Boolean. For example, a Player-tagged object inside Fire_trig pulses gate
   /// 73; when the gate raises Out, Fire is sent and the flag becomes false, and a later exit by a
   /// Player-tagged object sets it true again.
   /// </summary>
   void Relay_SendMessage_71()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0880abd1-961b-489f-8761-0a7b06a5230f", "enemy", new ContinueExecution(Relay_SendMessage_71)))
         {
            return;
         }
         enemy component_enemy_73 = null;
         component_enemy_73 = owner_Connection_72.GetComponent<enemy>();
         if (null != component_enemy_73)
         {
            component_enemy_73.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_71);
         }
         // Runs even when no enemy component was found, so the flag is cleared either way.
         Relay_False_94();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at enemy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Gate 73 let a pulse through, so send Fire.
   /// </summary>
   void Relay_Out_73()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("68bab478-c78f-418b-8fa9-35a754a59168", "Timed Gate", new ContinueExecution(Relay_Out_73)))
         {
            return;
         }
         Relay_SendMessage_71();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pulses gate 73 with duration 1.0. How often Fire follows is up to the gate.
   /// </summary>
   void Relay_In_73()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("68bab478-c78f-418b-8fa9-35a754a59168", "Timed Gate", new ContinueExecution(Relay_In_73)))
         {
            return;
         }
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_73.In(logic_uScriptCon_TimedGate_Duration_73, logic_uScriptCon_TimedGate_StartOpen_73);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests the object recorded by the last trigger event for the Player tag. On HasTag, it pulses
   /// gate 73.
   /// </summary>
   void Relay_In_74()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6cea003e-59d4-4af2-90a4-c26e9e7b61bc", "GameObject Has Tag", new ContinueExecution(Relay_In_74)))
         {
            return;
         }
         // Bookkeeping only; the object is passed on unchanged.
         if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
         }
         logic_uScriptCon_GameObjectHasTag_GameObject_74 = local_75_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_74.In(logic_uScriptCon_GameObjectHasTag_GameObject_74, logic_uScriptCon_GameObjectHasTag_Tag_74);
         bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_74.HasTag;
         if (true == test_0)
         {
            Relay_In_73();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Compares local_79_System_String with bulletPlayer. On a match it pulses gate 86, which leads
   /// to the random rotate and the translate sequence.
   /// </summary>
   void Relay_In_77()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("be5617a5-67cb-43b8-b18b-6afe57c88c1f", "Compare String", new ContinueExecution(Relay_In_77)))
         {
            return;
         }
         logic_uScriptCon_CompareString_A_77 = local_79_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_77.In(logic_uScriptCon_CompareString_A_77, logic_uScriptCon_CompareString_B_77);
         bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_77.Same;
         if (true == test_0)
         {
            Relay_In_86();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Reads the name of the object in logic_uScriptAct_GetGameObjectName_gameObject_78 into
   /// local_79_System_String, then goes on to the local_reakce_System_Boolean test. Relay_In_78,
   /// Relay_In_91 and Relay_In_77 form one chain: read the name, check the flag, match the name.
   /// </summary>
   void Relay_In_78()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6b5367ff-0359-4590-bea0-ad8534db9345", "Get GameObject Name", new ContinueExecution(Relay_In_78)))
         {
            return;
         }
         logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_78.In(logic_uScriptAct_GetGameObjectName_gameObject_78, out logic_uScriptAct_GetGameObjectName_name_78);
         local_79_System_String = logic_uScriptAct_GetGameObjectName_name_78;
         bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_78.Out;
         if (true == test_0)
         {
            Relay_In_91();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Get GameObject Name.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Rotates owner_Connection_81 on x by local_83_System_Single degrees over
   /// local_85_System_Single seconds. On Out, it starts interpolator 90, which drives translate2d
   /// 87 while it interpolates.
   /// </summary>
   void Relay_In_80()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("bc319f4a-4f93-4c15-8be6-09bb5b43bfde", "Rotate", new ContinueExecution(Relay_In_80)))
         {
            return;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList_80 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectList_80.Add(owner_Connection_81);
         logic_uScriptAct_Rotate_Target_80 = gameObjectList_80.ToArray();
         // Both values are read when this is called. Relay_In_82 and Relay_In_84 refresh them just
         // before, in that order.
         logic_uScriptAct_Rotate_Degrees_80 = local_83_System_Single;
         logic_uScriptAct_Rotate_Seconds_80 = local_85_System_Single;
         logic_uScriptAct_Rotate_uScriptAct_Rotate_80.In(logic_uScriptAct_Rotate_Target_80, logic_uScriptAct_Rotate_Degrees_80, logic_uScriptAct_Rotate_Axis_80, logic_uScriptAct_Rotate_Seconds_80, logic_uScriptAct_Rotate_Loop_80);
         bool test_0 = logic_uScriptAct_Rotate_uScriptAct_Rotate_80.Out;
         if (true == test_0)
         {
            Relay_Begin_90();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Rotate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Draws a random degree value into local_83_System_Single, then draws the duration in
   /// Relay_In_84.
   /// </summary>
   void Relay_In_82()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c4883ce5-4d37-4d5c-950e-6a47b2c9cefb", "Set Random Float", new ContinueExecution(Relay_In_82)))
         {
            return;
         }
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_82.In(logic_uScriptAct_SetRandomFloat_Min_82, logic_uScriptAct_SetRandomFloat_Max_82, out logic_uScriptAct_SetRandomFloat_TargetFloat_82);
         local_83_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_82;
         bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_82.Out;
         if (true == test_0)
         {
            Relay_In_84();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Draws a random duration into local_85_System_Single, then rotates. Relay_In_82 must run first
   /// so that both values are fresh when Relay_In_80 reads them.
   /// </summary>
   void Relay_In_84()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("765f75f4-255f-4d70-9269-f870ce42c14d", "Set Random Float", new ContinueExecution(Relay_In_84)))
         {
            return;
         }
         logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_84.In(logic_uScriptAct_SetRandomFloat_Min_84, logic_uScriptAct_SetRandomFloat_Max_84, out logic_uScriptAct_SetRandomFloat_TargetFloat_84);
         local_85_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_84;
         bool test_0 = logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_84.Out;
         if (true == test_0)
         {
            Relay_In_80();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Random Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Gate 86 let a pulse through, so draw the random rotation.
   /// </summary>
   void Relay_Out_86()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a9b39eb4-43f0-4924-b2ac-2dbadbe7ad0a", "Timed Gate", new ContinueExecution(Relay_Out_86)))
         {
            return;
         }
         Relay_In_82();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pulses gate 86 with duration 0.5 after a bulletPlayer name match.
   /// </summary>
   void Relay_In_86()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a9b39eb4-43f0-4924-b2ac-2dbadbe7ad0a", "Timed Gate", new ContinueExecution(Relay_In_86)))
         {
            return;
         }
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_86.In(logic_uScriptCon_TimedGate_Duration_86, logic_uScriptCon_TimedGate_StartOpen_86);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// translate2d 87's Out event leads only to the count and the breakpoint check.
   /// </summary>
   void Relay_Out_87()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c38d12a6-0ede-44ba-aa86-7e2f99e6402d", "Translate2D", new ContinueExecution(Relay_Out_87)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Translate2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pushes owner_Connection_89 through translate2d 87, relative to Self, with Rychlost_napadnuti
   /// as the single Z value and 0 for X and Y. Called once from Begin_90, then each frame from
   /// Relay_Driven_90 while interpolator 90 is interpolating.
   /// </summary>
   void Relay_Input_87()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("c38d12a6-0ede-44ba-aa86-7e2f99e6402d", "Translate2D", new ContinueExecution(Relay_Input_87)))
         {
            return;
         }
         // A new one-element array is built on each call, so the current Rychlost_napadnuti is
         // used every time.
         System.Collections.Generic.List<float> floatList_87_Z = new System.Collections.Generic.List<float>();
         floatList_87_Z.Add(Rychlost_napadnuti);
         logic_translate2d_osa_Z_87 = floatList_87_Z.ToArray();
         logic_translate2d_Objekt_87 = owner_Connection_89;
         logic_translate2d_translate2d_87.Input(logic_translate2d_Relative_87, logic_translate2d_osa_Z_87, logic_translate2d_osa_Y_87, logic_translate2d_Objekt_87, logic_translate2d_osa_X_87);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Translate2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts interpolator 90 (time 3) and marks it driven. While it reports Interpolating,
   /// translate2d 87 runs now and again on each Update through Relay_Driven_90.
   /// </summary>
   void Relay_Begin_90()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b7167d36-4335-4af0-a7aa-5115f930f1cc", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Begin_90)))
         {
            return;
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_time_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = true;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Interpolating;
         if (true == test_0)
         {
            Relay_Input_87();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Stop on interpolator 90. Like Begin, it sets the flag and follows Interpolating to
   /// translate2d 87.
   /// </summary>
   void Relay_Stop_90()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b7167d36-4335-4af0-a7aa-5115f930f1cc", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Stop_90)))
         {
            return;
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_time_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = true;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Interpolating;
         if (true == test_0)
         {
            Relay_Input_87();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Resume on interpolator 90. Like Begin, it sets the flag and follows Interpolating to
   /// translate2d 87.
   /// </summary>
   void Relay_Resume_90()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("b7167d36-4335-4af0-a7aa-5115f930f1cc", "Interpolate Float Linear (Smooth)", new ContinueExecution(Relay_Resume_90)))
         {
            return;
         }
         logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_90, logic_uScriptAct_InterpolateFloatLinearSmooth_time_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_90, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_90, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_90, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90);
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = true;
         bool test_0 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Interpolating;
         if (true == test_0)
         {
            Relay_Input_87();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Per-frame poll from Update. The node's Driven result becomes the new flag, and while it is
   /// still interpolating, translate2d 87 is pushed again. There is no breakpoint check here.
   /// </summary>
   void Relay_Driven_90()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_90);
         if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_90 && logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_90.Interpolating)
         {
            Relay_Input_87();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Interpolate Float Linear (Smooth).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Lets the bulletPlayer name test run only while local_reakce_System_Boolean is true, that is,
   /// after a Player-tagged object left Fire_trig and before the next Fire message.
   /// </summary>
   void Relay_In_91()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("a0fef038-9d2c-43a1-b273-3aafdf29ffcb", "Compare Bool", new ContinueExecution(Relay_In_91)))
         {
            return;
         }
         logic_uScriptCon_CompareBool_Bool_91 = local_reakce_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In(logic_uScriptCon_CompareBool_Bool_91);
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
         if (true == test_0)
         {
            Relay_In_77();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets local_reakce_System_Boolean to true after a Player-tagged exit.
   /// </summary>
   void Relay_True_94()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4d7f5cc7-ea4e-42fb-9d2d-dc189f7bccb3", "Set Bool", new ContinueExecution(Relay_True_94)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_94.True(out logic_uScriptAct_SetBool_Target_94);
         local_reakce_System_Boolean = logic_uScriptAct_SetBool_Target_94;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Sets local_reakce_System_Boolean to false after the Fire message.
   /// </summary>
   void Relay_False_94()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("4d7f5cc7-ea4e-42fb-9d2d-dc189f7bccb3", "Set Bool", new ContinueExecution(Relay_False_94)))
         {
            return;
         }
         logic_uScriptAct_SetBool_uScriptAct_SetBool_94.False(out logic_uScriptAct_SetBool_Target_94);
         local_reakce_System_Boolean = logic_uScriptAct_SetBool_Target_94;
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Tests the object that left Fire_trig for the Player tag. On HasTag, it sets
   /// local_reakce_System_Boolean to true.
   /// </summary>
   void Relay_In_95()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("6d209d91-a6ec-42e3-8fdb-ed502373d19f", "GameObject Has Tag", new ContinueExecution(Relay_In_95)))
         {
            return;
         }
         if (local_75_UnityEngine_GameObject_previous != local_75_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_75_UnityEngine_GameObject_previous = local_75_UnityEngine_GameObject;
         }
         logic_uScriptCon_GameObjectHasTag_GameObject_95 = local_75_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_95.In(logic_uScriptCon_GameObjectHasTag_GameObject_95, logic_uScriptCon_GameObjectHasTag_Tag_95);
         bool test_0 = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_95.HasTag;
         if (true == test_0)
         {
            Relay_True_94();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// MoveToward 97's end events lead only to the count and the breakpoint check; the switch is
   /// left as it is.
   /// </summary>
   void Relay_Cancelled_97()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("53585479-6c0e-4e04-87cc-02ef860e9886", "MoveToward", new ContinueExecution(Relay_Cancelled_97)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   void Relay_Konec_97()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("53585479-6c0e-4e04-87cc-02ef860e9886", "MoveToward", new ContinueExecution(Relay_Konec_97)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Same inputs as Relay_In_97, passed to the node's Cancel.
   /// </summary>
   void Relay_Cancel_97()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("53585479-6c0e-4e04-87cc-02ef860e9886", "MoveToward", new ContinueExecution(Relay_Cancel_97)))
         {
            return;
         }
         logic_MoveToward_Aktivn__Objekt_97 = owner_Connection_96;
         if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
         }
         logic_MoveToward_C_l_97 = local_99_UnityEngine_GameObject;
         logic_MoveToward_Rychlost_97 = Rychlost_napadnuti;
         logic_MoveToward_MoveToward_97.Cancel(logic_MoveToward_Kone_n__vzd_lenost_97, logic_MoveToward_Aktivn__Objekt_97, logic_MoveToward_C_l_97, logic_MoveToward_Rychlost_97);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Moves owner_Connection_96 toward the smer object at Rychlost_napadnuti, with 0.1 as the first
   /// argument. A null local_99_UnityEngine_GameObject, left when no object named smer was found,
   /// is passed through as the goal.
   /// </summary>
   void Relay_In_97()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("53585479-6c0e-4e04-87cc-02ef860e9886", "MoveToward", new ContinueExecution(Relay_In_97)))
         {
            return;
         }
         logic_MoveToward_Aktivn__Objekt_97 = owner_Connection_96;
         if (local_99_UnityEngine_GameObject_previous != local_99_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
            local_99_UnityEngine_GameObject_previous = local_99_UnityEngine_GameObject;
         }
         logic_MoveToward_C_l_97 = local_99_UnityEngine_GameObject;
         logic_MoveToward_Rychlost_97 = Rychlost_napadnuti;
         logic_MoveToward_MoveToward_97.In(logic_MoveToward_Kone_n__vzd_lenost_97, logic_MoveToward_Aktivn__Objekt_97, logic_MoveToward_C_l_97, logic_MoveToward_Rychlost_97);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at MoveToward.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// translate2d 100's Out event leads only to the count and the breakpoint check.
   /// </summary>
   void Relay_Out_100()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cfc0ed63-206b-4fe4-b939-1adba3329d2b", "Translate2D", new ContinueExecution(Relay_Out_100)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Translate2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pushes owner_Connection_101 through translate2d 100, with Rychlost_napadnuti on Z. Unlike
   /// translate2d 87, it is not driven each frame; it runs once per gate-12 pulse that finds the
   /// player farther than local_21_System_Single.
   /// </summary>
   void Relay_Input_100()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("cfc0ed63-206b-4fe4-b939-1adba3329d2b", "Translate2D", new ContinueExecution(Relay_Input_100)))
         {
            return;
         }
         System.Collections.Generic.List<float> floatList_100_Z = new System.Collections.Generic.List<float>();
         floatList_100_Z.Add(Rychlost_napadnuti);
         logic_translate2d_osa_Z_100 = floatList_100_Z.ToArray();
         logic_translate2d_Objekt_100 = owner_Connection_101;
         logic_translate2d_translate2d_100.Input(logic_translate2d_Relative_100, logic_translate2d_osa_Z_100, logic_translate2d_osa_Y_100, logic_translate2d_Objekt_100, logic_translate2d_osa_X_100);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Translate2D.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Rotates owner_Connection_103 using the fixed values (180 degrees on x over 6 seconds). On
   /// Out, it starts delay 106, whose AfterDelay sets the switch back to 1.
   /// </summary>
   void Relay_In_104()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("629d38b0-beb1-492b-ab0f-9e24cea933ee", "Rotate", new ContinueExecution(Relay_In_104)))
         {
            return;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList_104 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectList_104.Add(owner_Connection_103);
         logic_uScriptAct_Rotate_Target_104 = gameObjectList_104.ToArray();
         logic_uScriptAct_Rotate_uScriptAct_Rotate_104.In(logic_uScriptAct_Rotate_Target_104, logic_uScriptAct_Rotate_Degrees_104, logic_uScriptAct_Rotate_Axis_104, logic_uScriptAct_Rotate_Seconds_104, logic_uScriptAct_Rotate_Loop_104);
         bool test_0 = logic_uScriptAct_Rotate_uScriptAct_Rotate_104.Out;
         if (true == test_0)
         {
            Relay_In_106();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Rotate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// LookAt 105's Finished event leads only to the count and the breakpoint check.
   /// </summary>
   void Relay_Finished_105()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ff8640d-cf9f-4450-ba36-3d6ebd3a3a40", "Look At", new ContinueExecution(Relay_Finished_105)))
         {
            return;
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Makes owner_Connection_96 the only target of LookAt 105 and calls it with the stored focus
   /// and a time of 1.
   /// </summary>
   void Relay_In_105()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("0ff8640d-cf9f-4450-ba36-3d6ebd3a3a40", "Look At", new ContinueExecution(Relay_In_105)))
         {
            return;
         }
         System.Collections.Generic.List<UnityEngine.GameObject> gameObjectList_105 = new System.Collections.Generic.List<UnityEngine.GameObject>();
         gameObjectList_105.Add(owner_Connection_96);
         logic_uScriptAct_LookAt_Target_105 = gameObjectList_105.ToArray();
         logic_uScriptAct_LookAt_uScriptAct_LookAt_105.In(logic_uScriptAct_LookAt_Target_105, logic_uScriptAct_LookAt_Focus_105, logic_uScriptAct_LookAt_time_105, logic_uScriptAct_LookAt_lockAxis_105);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Starts delay 106 (6 seconds) and marks it driven so Update polls it. If AfterDelay is already
   /// set, Relay_In_40 runs at once.
   /// </summary>
   void Relay_In_106()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f3b59fc3-eb17-46bd-bfde-d4e0318cd515", "Delay", new ContinueExecution(Relay_In_106)))
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_106.In(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
         // Update keeps calling Relay_DrivenDelay_106 while this flag stays true.
         logic_uScriptAct_Delay_DrivenDelay_106 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
         if (true == test_0)
         {
            Relay_In_40();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Calls Stop on delay 106. Like In, it sets the flag and follows AfterDelay to Relay_In_40.
   /// </summary>
   void Relay_Stop_106()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("f3b59fc3-eb17-46bd-bfde-d4e0318cd515", "Delay", new ContinueExecution(Relay_Stop_106)))
         {
            return;
         }
         logic_uScriptAct_Delay_uScriptAct_Delay_106.Stop(logic_uScriptAct_Delay_Duration_106, logic_uScriptAct_Delay_SingleFrame_106);
         logic_uScriptAct_Delay_DrivenDelay_106 = true;
         bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay;
         if (true == test_0)
         {
            Relay_In_40();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Per-frame poll from Update. The node's DrivenDelay result becomes the new flag, and once
   /// AfterDelay is reported while the delay is still driven, the switch goes back to 1. There is
   /// no breakpoint check here.
   /// </summary>
   void Relay_DrivenDelay_106()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         logic_uScriptAct_Delay_DrivenDelay_106 = logic_uScriptAct_Delay_uScriptAct_Delay_106.DrivenDelay();
         if (logic_uScriptAct_Delay_DrivenDelay_106 && logic_uScriptAct_Delay_uScriptAct_Delay_106.AfterDelay)
         {
            Relay_In_40();
         }
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes log 107's fixed text; it is reached from the attack-range branch.
   /// </summary>
   void Relay_In_107()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("29be22e0-642e-40dd-9674-85fe0b7676db", "Log", new ContinueExecution(Relay_In_107)))
         {
            return;
         }
         logic_uScriptAct_Log_uScriptAct_Log_107.In(logic_uScriptAct_Log_Prefix_107, logic_uScriptAct_Log_Target_107, logic_uScriptAct_Log_Postfix_107);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Log.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes log 108's fixed text; it is reached from the nearer-than-local_21_System_Single
   /// branch.
   /// </summary>
   void Relay_In_108()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("7a8e98a0-53a5-4a33-ba5b-978d6076f8b5", "Log", new ContinueExecution(Relay_In_108)))
         {
            return;
         }
         logic_uScriptAct_Log_uScriptAct_Log_108.In(logic_uScriptAct_Log_Prefix_108, logic_uScriptAct_Log_Target_108, logic_uScriptAct_Log_Postfix_108);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Log.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Writes log 109's fixed text; it is reached from gate 110's Out.
   /// </summary>
   void Relay_In_109()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("da52b14f-a54b-4a17-9215-31465d937cec", "Log", new ContinueExecution(Relay_In_109)))
         {
            return;
         }
         logic_uScriptAct_Log_uScriptAct_Log_109.In(logic_uScriptAct_Log_Prefix_109, logic_uScriptAct_Log_Target_109, logic_uScriptAct_Log_Postfix_109);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Log.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Gate 110 let a pulse through: start Rotate 104, then log. Rotate 104's Out leads to the
   /// 6-second delay and back to switch value 1.
   /// </summary>
   void Relay_Out_110()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8aac7d6d-a34d-4156-aa52-63c245d22d13", "Timed Gate", new ContinueExecution(Relay_Out_110)))
         {
            return;
         }
         Relay_In_104();
         Relay_In_109();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pulses gate 110 with duration 6.0 from the farther-than-local_21_System_Single path.
   /// </summary>
   void Relay_In_110()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("8aac7d6d-a34d-4156-aa52-63c245d22d13", "Timed Gate", new ContinueExecution(Relay_In_110)))
         {
            return;
         }
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_110.In(logic_uScriptCon_TimedGate_Duration_110, logic_uScriptCon_TimedGate_StartOpen_110);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai03.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }
   
   /// <summary>
   /// Pushes the current value of each script variable to the latest master component twice: once
   /// under a key built from the script name and the variable name or node number, and once under a
   /// GUID key. It runs on every Update before the nodes tick, and again when a breakpoint is hit,
   /// so a paused editor shows the values at the break.
   /// </summary>
   private void UpdateEditorValues()
   {
      // LatestMasterComponent is used directly, so a master component must exist whenever Update
      // runs or a breakpoint is hit.
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:napadeni1", napadeni1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d0f397c5-a61a-403a-95de-6e354cfb1133", napadeni1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:14", local_14_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a3422038-f3d2-470a-8ed7-68cdf274159b", local_14_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:Player_distance", Player_distance);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6dee810c-c754-42a5-9fd3-7d1fe789998c", Player_distance);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:21", local_21_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1c17fe46-ccdb-4a13-a55e-cafacddd9053", local_21_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:player", player);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7e8e7735-32c6-4a20-a45e-eea0a5766814", player);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:36", local_36_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("2a358302-70c3-4e27-913b-cab2391df029", local_36_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:38", local_38_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ed240538-abf2-4da7-afa5-83a0a77e09fa", local_38_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:boo1", boo1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b89b6cb0-bf45-4bf9-a8e7-611993e6440f", boo1);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:c", local_c_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f100b6e4-b52e-4a40-8e47-1ee8e9f71289", local_c_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:posledni pozice", local_posledni_pozice_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ca2b7641-6d8f-4995-89f9-08b0fbd06808", local_posledni_pozice_UnityEngine_Vector3);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:64", local_64_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fb97b9b4-fa58-4d57-af19-3dcf85ca5631", local_64_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:switch", local_switch_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4baba27f-bb71-4461-bf72-9011d2285755", local_switch_System_Int32);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:Rotation", Rotation);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6b965949-4601-4e6f-8306-806165409b28", Rotation);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:68", local_68_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a325230e-3e94-4d54-8e3c-6546bb2deb33", local_68_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:Fire_trig", Fire_trig);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5a1d50a6-93d2-4df2-a167-59290ba83a40", Fire_trig);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:75", local_75_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("13b23fcd-a91e-4be8-992c-727a78b58006", local_75_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:79", local_79_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("b44e94ac-7609-4c7d-9905-7b9a33b732a5", local_79_System_String);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:83", local_83_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3fa86f4b-4267-4c7b-b8d1-a797306135ec", local_83_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:85", local_85_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4fa95760-902f-4378-a35a-003d2c903bd8", local_85_System_Single);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:reakce", local_reakce_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("027091af-86c9-4941-be35-cd7a916a6790", local_reakce_System_Boolean);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:99", local_99_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f6a4bb65-91e1-4541-b413-6be53a7564b1", local_99_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai03.uscript:Rychlost_napadnuti", Rychlost_napadnuti);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7065c66a-d3e8-4ef1-b901-07a25abe337d", Rychlost_napadnuti);
   }
   
   /// <summary>
   /// Returns true when the calling relay must stop. While a break is pending, it stops every
   /// relay. If the node's GUID has a breakpoint and is not the one being resumed, it records the
   /// break, refreshes the debug values, logs, pauses with Debug.Break and stores the caller for
   /// replay. When relay X breaks, the next Update clears m_Breakpoint and calls X, whose check
   /// finds its own GUID as CurrentBreakpoint, clears it and returns false.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      // This keeps any other relay from running while one is paused, including relays reached from
      // trigger or update hooks.
      if (m_Breakpoint)
      {
         return true;
      }
      if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         // A matching GUID means this call is the replay of the break just taken. Clearing it lets
         // the next visit to this node break again.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            // Recording the GUID here is what lets the replayed call recognise itself and go
            // through.
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            // Values are published before pausing, so the editor shows the state at the moment of
            // the break.
            UpdateEditorValues();
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
            // UnityEngine.Debug.Break pauses play mode in the editor. It does not stop this
            // method, which goes on to store the continuation and return true.
            UnityEngine.Debug.Break();
            // Only one continuation is kept. The m_Breakpoint check above stops a second break
            // from overwriting it before Update uses it.
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
   }
}
