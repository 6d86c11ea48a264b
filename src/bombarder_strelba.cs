/*
 * Turns a trigger volume into a firing control: while a GameObject tagged "Player" stays inside
 * the trigger on Fire_trig, a timed gate is fed, and each time the gate raises its Out event, the
 * method named "Fire" is sent through the enemy component on enemy_active. Trigger callbacks store
 * the touching object in local_5_UnityEngine_GameObject, and only the while-inside path goes on to
 * the tag check, then the gate, then the message. A shared relayCallCount caps how many relay
 * steps can run per frame. CheckDebugBreak can halt any step and store it so that Update resumes
 * it on a later frame.
 */
using System;
using UnityEngine;
[System.Serializable][NodePath("Graphs")][FriendlyNameAttribute("Untitled", "")]
public class bombarder_strelba : uScriptLogic
{
   /// <summary>
   /// Upper bound on relay steps between resets; the 1000th and later calls log a possible-loop
   /// warning instead of running their node.
   /// </summary>
   private const Int32 MaxRelayCallCount = 1000;
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until OnEnable or Start has run, and again after OnDisable; while false, every sync
   /// block runs even when the tracked reference has not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   public GameObject enemy_active;
   /// <summary>
   /// Each *_previous field keeps the reference seen at the last sync, so a changed inspector value
   /// can be detected by comparing it with the live field.
   /// </summary>
   private GameObject enemy_active_previous;
   public GameObject Fire_trig;
   private GameObject Fire_trig_previous;
   /// <summary>
   /// Holds the most recent GameObject reported by any of the three trigger callbacks; Relay_In_1
   /// tests this object for the tag.
   /// </summary>
   private GameObject local_5_UnityEngine_GameObject;
   private GameObject local_5_UnityEngine_GameObject_previous;
   //logic node properties
   GameObject logic_uScriptCon_GameObjectHasTag_GameObject_1 = default(GameObject);
   uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1 = new uScriptCon_GameObjectHasTag();
   bool logic_uScriptCon_GameObjectHasTag_HasAllTags_1 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_HasTag_1 = (bool)true;
   bool logic_uScriptCon_GameObjectHasTag_MissingTags_1 = (bool)true;
   /// <summary>
   /// Single-tag list, so the HasTag check passes only for objects tagged "Player".
   /// </summary>
   string[] logic_uScriptCon_GameObjectHasTag_Tag_1 = new string[] {"Player"};
   /// <summary>
   /// Copied into TimesToTrigger on the trigger component each time Fire_trig is subscribed.
   /// </summary>
   int event_UnityEngine_GameObject_TimesToTrigger_4 = (int)0;
   GameObject event_UnityEngine_GameObject_GameObject_4 = default(GameObject);
   uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6 = new uScriptCon_TimedGate();
   /// <summary>
   /// Duration and StartOpen are passed to the gate on every In call, so changing them here changes
   /// every later activation.
   /// </summary>
   float logic_uScriptCon_TimedGate_Duration_6 = (float)1;
   bool logic_uScriptCon_TimedGate_StartOpen_6 = (bool)true;
   bool logic_uScriptCon_TimedGate_TooSoon_6 = (bool)true;
   /// <summary>
   /// Method name passed to SendMessage when the gate fires.
   /// </summary>
   string method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_2 = "Fire";
   
   public bombarder_strelba()
   {
   }
   /// <summary>
   /// Re-attaches trigger handlers when Fire_trig has changed since the last sync, or
   /// unconditionally while not yet registered; the other two blocks only refresh their *_previous
   /// copies.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      if (enemy_active_previous != enemy_active || m_RegisteredForEvents == false)
      {
         enemy_active_previous = enemy_active;
      }
      if (Fire_trig_previous != Fire_trig || m_RegisteredForEvents == false)
      {
         
         // Handlers come off the old trigger first so an object that is no longer Fire_trig cannot
         // keep driving this script; removing a new delegate instance works because delegate
         // equality compares target and method.
         if (null != Fire_trig_previous)
         {
            uScript_Triggers fireTrig =  Fire_trig_previous.GetComponent<uScript_Triggers>();
            if (null != fireTrig)
            {
               fireTrig.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
               fireTrig.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
               fireTrig.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
            }
         }
         Fire_trig_previous = Fire_trig;
         
         // A missing uScript_Triggers component is added, so any GameObject assigned to Fire_trig
         // can raise the events.
         if (null != Fire_trig)
         {
            uScript_Triggers fireTrig =  Fire_trig.GetComponent<uScript_Triggers>();
            if (null == fireTrig)
            {
               fireTrig = Fire_trig.AddComponent<uScript_Triggers>();
            }
            if (null != fireTrig)
            {
               fireTrig.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_4;
            }
            // The second lookup finds the component that the branch above found or added, and the
            // three handlers are attached to it.
            uScript_Triggers fireTrig_p =  Fire_trig.GetComponent<uScript_Triggers>();
            if (null == fireTrig_p)
            {
               fireTrig_p = Fire_trig.AddComponent<uScript_Triggers>();
            }
            if (null != fireTrig_p)
            {
               fireTrig_p.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
               fireTrig_p.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
               fireTrig_p.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
            }
         }
      }
      
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Performs the same steps as SyncUnityHooks and is called from OnEnable; if Start runs after
   /// OnEnable with the flag already true, its pass finds Fire_trig unchanged and attaches nothing
   /// twice.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if (enemy_active_previous != enemy_active || m_RegisteredForEvents == false)
      {
         enemy_active_previous = enemy_active;
      }
      if (Fire_trig_previous != Fire_trig || m_RegisteredForEvents == false)
      {
         
         if (null != Fire_trig_previous)
         {
            uScript_Triggers fireTrig =  Fire_trig_previous.GetComponent<uScript_Triggers>();
            if (null != fireTrig)
            {
               fireTrig.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
               fireTrig.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
               fireTrig.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
            }
         }
         Fire_trig_previous = Fire_trig;
         
         if (null != Fire_trig)
         {
            uScript_Triggers fireTrig =  Fire_trig.GetComponent<uScript_Triggers>();
            if (null == fireTrig)
            {
               fireTrig = Fire_trig.AddComponent<uScript_Triggers>();
            }
            if (null != fireTrig)
            {
               fireTrig.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_4;
            }
            uScript_Triggers fireTrig_p =  Fire_trig.GetComponent<uScript_Triggers>();
            if (null == fireTrig_p)
            {
               fireTrig_p = Fire_trig.AddComponent<uScript_Triggers>();
            }
            if (null != fireTrig_p)
            {
               fireTrig_p.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
               fireTrig_p.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
               fireTrig_p.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
            }
         }
      }
      
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches from the component on the current Fire_trig only, which matches the object last
   /// subscribed as long as Fire_trig has not been reassigned since the last sync.
   /// </summary>
   void UnregisterEventListeners()
   {
      
      if (null != Fire_trig)
      {
         uScript_Triggers component = Fire_trig.GetComponent<uScript_Triggers>();
         if (null != component)
         {
            component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_4);
            component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_4);
            component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_4);
         }
      }
   }
   /// <summary>
   /// Passes the owner on to both logic nodes as well as storing it here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.SetParent(g);
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6.SetParent(g);
      
   }
   /// <summary>
   /// The gate's Out event is the only route to Relay_Out_6, so it is subscribed once here and
   /// removed in OnDestroy.
   /// </summary>
   public void Awake()
   {
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_6);
   }
   public void Start()
   {
      SyncUnityHooks();
      // Set after the sync so that later syncs only react to real reference changes.
      m_RegisteredForEvents = true;
      
      
   }
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Clearing the flag makes the next OnEnable attach the handlers again even if Fire_trig is
      // unchanged.
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Each external event clears the relay budget unless it is already exhausted; at 1000 or above
   /// the count is left as it is, so relays keep logging the warning.
   /// </summary>
   void Instance_OnEnterTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
      Relay_OnEnterTrigger_4();
   }

   void Instance_OnExitTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
      Relay_OnExitTrigger_4();
   }

   /// <summary>
   /// Only this callback leads on to the tag check; enter and exit just record the object.
   /// </summary>
   void Instance_WhileInsideTrigger_4(object o, uScript_Triggers.TriggerEventArgs e)
   {
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      event_UnityEngine_GameObject_GameObject_4 = e.GameObject;
      Relay_WhileInsideTrigger_4();
   }

   void uScriptCon_TimedGate_Out_6(object o, System.EventArgs e)
   {
      Relay_Out_6();
   }

   /// <summary>
   /// Tag-check node: feeds the stored trigger object and the tag list to the HasTag node and opens
   /// a path to the gate only when HasTag is true.
   /// </summary>
   private void Relay_In_1()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         // A true result means a breakpoint paused here; Update will call this method again later,
         // so returning now keeps it from running twice.
         if (CheckDebugBreak("f6cbf8fa-c797-4650-94e9-d6229a853c9b", "GameObject Has Tag", Relay_In_1))
         {
            return;
         }
         
         if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
         }
         logic_uScriptCon_GameObjectHasTag_GameObject_1 = local_5_UnityEngine_GameObject;
         logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.In(logic_uScriptCon_GameObjectHasTag_GameObject_1, logic_uScriptCon_GameObjectHasTag_Tag_1);
         bool hasTag = logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_1.HasTag;
         if (hasTag == true)
         {
            Relay_In_6();
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript bombarder_strelba.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_SendMessage_2()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("ec5a8b25-2365-49c4-9eeb-92a30d635369", "enemy", Relay_SendMessage_2))
         {
            return;
         }
         
         // GetComponent is called on enemy_active with no null check, so the field must be
         // assigned before the gate can fire; SendMessage only runs if the enemy component is
         // found.
         enemy component = enemy_active.GetComponent<enemy>();
         if (null != component)
         {
            component.SendMessage(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_methodName_2);
         }
         
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript bombarder_strelba.uscript at enemy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Enter, exit and while-inside share one breakpoint id, so a breakpoint on "Trigger Events"
   /// stops all three.
   /// </summary>
   private void Relay_OnEnterTrigger_4()
   {
      if (CheckDebugBreak("ccd2523a-b16b-4e2f-b7aa-d1d8f61e139e", "Trigger Events", Relay_OnEnterTrigger_4))
      {
         return;
      }
      
      local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
   }

   private void Relay_OnExitTrigger_4()
   {
      if (CheckDebugBreak("ccd2523a-b16b-4e2f-b7aa-d1d8f61e139e", "Trigger Events", Relay_OnExitTrigger_4))
      {
         return;
      }
      
      local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
   }

   private void Relay_WhileInsideTrigger_4()
   {
      if (CheckDebugBreak("ccd2523a-b16b-4e2f-b7aa-d1d8f61e139e", "Trigger Events", Relay_WhileInsideTrigger_4))
      {
         return;
      }
      
      local_5_UnityEngine_GameObject = event_UnityEngine_GameObject_GameObject_4;
      if (local_5_UnityEngine_GameObject_previous != local_5_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_5_UnityEngine_GameObject_previous = local_5_UnityEngine_GameObject;
      }
      // Called after local_5_UnityEngine_GameObject is set so that the tag check sees the object
      // from this event.
      Relay_In_1();
   }

   /// <summary>
   /// Runs when the gate raises Out and forwards straight to the message node.
   /// </summary>
   private void Relay_Out_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2e29b2a7-474c-4ec7-8b29-03db8c6b3036", "Timed Gate", Relay_Out_6))
         {
            return;
         }
         
         Relay_SendMessage_2();
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript bombarder_strelba.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   private void Relay_In_6()
   {
      if (relayCallCount++ < MaxRelayCallCount)
      {
         if (CheckDebugBreak("2e29b2a7-474c-4ec7-8b29-03db8c6b3036", "Timed Gate", Relay_In_6))
         {
            return;
         }
         
         // Hands the gate its duration and start state; firing happens later through its Out
         // event, possibly during the gate's own Update.
         logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6.In(logic_uScriptCon_TimedGate_Duration_6, logic_uScriptCon_TimedGate_StartOpen_6);
      }
      else
      {
         uScriptDebug.Log("Possible infinite loop detected in uScript bombarder_strelba.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
      }
   }

   /// <summary>
   /// Starts each frame with a fresh relay budget, except after the limit was hit.
   /// </summary>
   public void Update()
   {
      // reset the relay count after going through the graph once.
      if (relayCallCount < MaxRelayCallCount)
      {
         relayCallCount = 0;
      }
      
      // A stored continuation means a breakpoint paused the graph; clearing m_Breakpoint before
      // the call lets the resumed node pass CheckDebugBreak, and the early return skips this
      // frame's editor refresh and gate update.
      if (m_ContinueExecution != null)
      {
         ContinueExecution call = m_ContinueExecution;
         m_ContinueExecution = null;
         m_Breakpoint = false;
         call();
         return;
      }
      
      // Editor values are pushed and then the gate is advanced each frame, so Out can fire here
      // without any trigger event in the same frame.
      this.UpdateEditorValues();
      SyncEventListeners();
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6.Update();
      
   }
   
   public void OnDestroy()
   {
      logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_6);
   }
   
   
   /// <summary>
   /// Publishes the three node values to the latest master component, each under both a path-style
   /// key and an id key.
   /// </summary>
   private void UpdateEditorValues ()
   {
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bombarder_strelba.uscript:enemy_active", this.enemy_active);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("fddf93cc-f21e-4d44-afaf-d78f09806b53", this.enemy_active);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bombarder_strelba.uscript:Fire_trig", this.Fire_trig);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a0997350-7a53-4150-abc7-46e6addfb3e7", this.Fire_trig);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("bombarder_strelba.uscript:5", this.local_5_UnityEngine_GameObject);
      uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("f925c92b-6982-4db2-8b8a-2698f85e4486", this.local_5_UnityEngine_GameObject);
   }
   
   
   /// <summary>
   /// Holds the node method to resume after a break; m_Breakpoint blocks all nodes while it is
   /// pending.
   /// </summary>
   ContinueExecution m_ContinueExecution = null;
   bool m_Breakpoint = false;
   private Int32 relayCallCount = 0;
   private delegate void ContinueExecution();
   /// <summary>
   /// Returns true when the calling node must stop: either a break is already pending, or a new
   /// breakpoint on this id has just paused execution.
   /// </summary>
   private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
   {
      if (m_Breakpoint == true)
      {
         return true;
      }
      
      if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
      {
         // If this breakpoint has already been hit and is the same node as
         // the last node hit, we want to let it through the next time so it
         // doesn't keep hitting the same break.
         if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
         }
         else
         {
            uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
            UpdateEditorValues(); // Update them now because we are about to return, don't want the editor to look dead
            UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " +  UnityEngine.Time.time + ")");
            // Pauses the editor after logging the node name and time; the stored delegate is what
            // Update later calls to continue.
            UnityEngine.Debug.Break();
            m_ContinueExecution = new ContinueExecution(method);
            m_Breakpoint = true;
            return true;
         }
      }
      return false;
      
   }
}
