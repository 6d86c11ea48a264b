/*
 * Turns the GameObject passed to SetParent toward the scene object named Pozice_A, driven by a
 * chain of node relays. The latest uScript master object's uScript_Update component forwards its
 * OnUpdate event here, and each forwarded tick enters a timed gate node with duration 1. When the
 * gate fires Out, a look-at node starts with the parent as target and Pozice_A as focus, time 4
 * and the Z axis locked. Each relay step counts against a limit and can pause at an editor
 * breakpoint, resuming through a stored continuation on the next Update. Update events are
 * subscribed on enable and removed on disable, and m_RegisteredForEvents decides when the master
 * is looked up again.
 */
#pragma warning disable 108
using System;
using System.Collections.Generic;
using UnityEngine;


[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[Serializable]
public class test : uScriptLogic
{
    /// <summary>
    /// Signature of a stored continuation, which is the relay method to run again after a
    /// breakpoint pause.
    /// </summary>
    private delegate void ContinueExecution();
    /// <summary>
    /// Steps allowed between resets. relayCallCount++ compares the old value, so counts 0 through
    /// 999 pass and the 1001st step logs the infinite-loop error instead of running.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents;
    /// <summary>
    /// Set by CheckDebugBreak when it pauses; Update takes it, clears it and calls it to resume the
    /// interrupted relay.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// While true, CheckDebugBreak returns true for every node, so no relay runs until Update
    /// clears it.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Reset to 0 only while below MaxRelayCallCount. Once it reaches the limit it is never reset,
    /// so every later relay takes the error branch.
    /// </summary>
    private int relayCallCount = 0;
    /// <summary>
    /// Focus of the look-at; if left unassigned it is looked up by name at start.
    /// </summary>
    public GameObject Pozice_A = null;
    private GameObject Pozice_A_previous = null;
    /// <summary>
    /// Object that is turned, copied from parentGameObject. SyncUnityHooks is the only place that
    /// fills it, so SetParent must run before Start.
    /// </summary>
    private GameObject owner_Connection_2 = null;
    /// <summary>
    /// Master object whose update events are subscribed; null until a master exists.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Instance_0 = null;
    private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_3 = new uScriptAct_LookAt( );
    /// <summary>
    /// Rebuilt on each look-at entry as a one-element array holding owner_Connection_2.
    /// </summary>
    private GameObject[] logic_uScriptAct_LookAt_Target_3 = new GameObject[]{};
    /// <summary>
    /// Overwritten with Pozice_A before each look-at call.
    /// </summary>
    private object logic_uScriptAct_LookAt_Focus_3 = (string) "";
    private float logic_uScriptAct_LookAt_time_3 = (float) 4;
    private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_3 = uScriptAct_LookAt.LockAxis.Z;
    private bool logic_uScriptAct_LookAt_Out_3 = true;
    private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6 = new uScriptCon_TimedGate( );
    /// <summary>
    /// Gate duration passed on every entry: 1.
    /// </summary>
    private float logic_uScriptCon_TimedGate_Duration_6 = (float) 1;
    private bool logic_uScriptCon_TimedGate_StartOpen_6 = (bool) true;
    private bool logic_uScriptCon_TimedGate_TooSoon_6 = true;
    
    
    
    /// <summary>
    /// Called only from Start. Unity calls OnEnable first, which already set m_RegisteredForEvents,
    /// so each lookup here runs only when its field is null.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners( );
        if ( ( (UnityEngine.Object) null == (UnityEngine.Object) Pozice_A ) || ( m_RegisteredForEvents == false ) )
        {
            // Find returns null when no active object has this name, and the look-at focus then
            // stays null.
            Pozice_A = (GameObject) UnityEngine.GameObject.Find( "Pozice_A" );
        }
        if ( ( (UnityEngine.Object) Pozice_A_previous != (UnityEngine.Object) Pozice_A ) || ( m_RegisteredForEvents == false ) )
        {
            Pozice_A_previous = Pozice_A;
        }
        if ( ( (UnityEngine.Object) null == (UnityEngine.Object) owner_Connection_2 ) || ( m_RegisteredForEvents == false ) )
        {
            owner_Connection_2 = (GameObject) parentGameObject;
        }
    }
    
    /// <summary>
    /// Runs on each enable. m_RegisteredForEvents is false on first enable and after OnDisable, so
    /// the master's events are subscribed again.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners( );
        if ( ( (UnityEngine.Object) Pozice_A_previous != (UnityEngine.Object) Pozice_A ) || ( m_RegisteredForEvents == false ) )
        {
            Pozice_A_previous = Pozice_A;
        }
    }

    ///<summary>
    /// This function is for event registration, it helps to avoid breaking user made connections
    ///</summary>
    private void SyncEventListeners()
    {
        // Subscribes only when no master is cached or after unregistering, so calling this every
        // Update does not stack duplicate handlers. If no master exists yet, the field stays null
        // and the next call tries again.
        if ( ( (UnityEngine.Object) null == (UnityEngine.Object) event_UnityEngine_GameObject_Instance_0 ) || ( m_RegisteredForEvents == false ) )
        {
            // Takes whichever master is latest now; later changes of master are not followed while
            // this one is cached.
            event_UnityEngine_GameObject_Instance_0 = (GameObject) uScript_MasterComponent.LatestMaster;
            if ( (UnityEngine.Object) null != (UnityEngine.Object) event_UnityEngine_GameObject_Instance_0 )
            {
                uScript_Update temp_Component_1 = (uScript_Update) event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>( );
                if ( (UnityEngine.Object) null == (UnityEngine.Object) temp_Component_1 )
                {
                    // Adds the component when it is missing, so the three update events have a
                    // source.
                    temp_Component_1 = (uScript_Update) event_UnityEngine_GameObject_Instance_0.AddComponent<uScript_Update>( );
                }
                if ( (UnityEngine.Object) null != (UnityEngine.Object) temp_Component_1 )
                {
                    temp_Component_1.OnUpdate += new uScript_Update.uScriptEventHandler( this.Instance_OnUpdate_0 );
                    temp_Component_1.OnLateUpdate += new uScript_Update.uScriptEventHandler( this.Instance_OnLateUpdate_0 );
                    temp_Component_1.OnFixedUpdate += new uScript_Update.uScriptEventHandler( this.Instance_OnFixedUpdate_0 );
                }
            }
        }
    }
    
    /// <summary>
    /// Removing a newly built delegate detaches the earlier one, because delegates compare equal by
    /// target and method.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != (UnityEngine.Object) event_UnityEngine_GameObject_Instance_0 )
        {
            uScript_Update temp_Component_2 = (uScript_Update) event_UnityEngine_GameObject_Instance_0.GetComponent<uScript_Update>( );
            if ( null != (UnityEngine.Object) temp_Component_2 )
            {
                temp_Component_2.OnUpdate -= new uScript_Update.uScriptEventHandler( this.Instance_OnUpdate_0 );
                temp_Component_2.OnLateUpdate -= new uScript_Update.uScriptEventHandler( this.Instance_OnLateUpdate_0 );
                temp_Component_2.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( this.Instance_OnFixedUpdate_0 );
            }
        }
    }
    
    /// <summary>
    /// Forwarded to both nodes so they share this object's parent.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_LookAt_uScriptAct_LookAt_3.SetParent(g);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6.SetParent(g);
    }
    
    
    /// <summary>
    /// Wires node outputs: gate Out into Relay_Out_6 and look-at Finished into Relay_Finished_3.
    /// OnDestroy removes the same handlers.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_LookAt_uScriptAct_LookAt_3.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_3);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_6);
    }
    
    // Use this for initialization
    public void Start()
    {
        SyncUnityHooks( );
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks( );
        // Marks events as registered, so the per-frame SyncEventListeners call does not subscribe
        // again.
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        UnregisterEventListeners( );
        // With this false, the next OnEnable subscribes again and SyncEventListeners reads the
        // master again.
        m_RegisteredForEvents = false;
    }
    
    
    public void Update()
    {
        // Reset relay count if not exceeded
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        
        
        // Break debug if requested
        if ( m_ContinueExecution != null )
        {
            // Cleared before the call, so the resumed relay can store a new continuation if it
            // hits another breakpoint.
            var temp = m_ContinueExecution;
            m_ContinueExecution = null;
            
            // temp since setting this false in ContinueExecution() breaks follow-through
            m_Breakpoint = false;
            // The resumed relay gets past its breakpoint because CurrentBreakpoint still equals
            // its guid, which CheckDebugBreak then clears.
            temp();
         
            // No editor values or node updates for the frame of a resume.
            return;
        }
        UpdateEditorValues();
        SyncEventListeners();
        
        // Both nodes are advanced once per frame, after listeners are checked.
        logic_uScriptAct_LookAt_uScriptAct_LookAt_3.Update();
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6.Update();
    }
    
    public void OnDestroy()
    {
        logic_uScriptAct_LookAt_uScriptAct_LookAt_3.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_3);
        logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_6);
    }
    
    /// <summary>
    /// Forwarded OnUpdate from the master, reset the same way as Update before entering the graph.
    /// </summary>
    private void Instance_OnUpdate_0(object o, EventArgs e)
    {
        // Reset relay count if not exceeded
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        Relay_OnUpdate_0();
    }

    private void Instance_OnLateUpdate_0(object o, EventArgs e)
    {
        // Reset relay count if not exceeded
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        Relay_OnLateUpdate_0();
    }

    private void Instance_OnFixedUpdate_0(object o, EventArgs e)
    {
        // Reset relay count if not exceeded
        if ( relayCallCount < MaxRelayCallCount )
        {
            relayCallCount = 0;
        }
        Relay_OnFixedUpdate_0();
    }
    
    ///<summary>
    /// Relay the function call to your target function(s).
    ///</summary>
    private void uScriptAct_LookAt_Finished_3(object o, EventArgs e)
    {
        
        Relay_Finished_3();
    }
    
    ///<summary>
    /// Relay the function call to your target function(s).
    ///</summary>
    private void uScriptCon_TimedGate_Out_6(object o, EventArgs e)
    {
        
        Relay_Out_6();
    }
    
    ///<summary>
    /// Gets called if OnUpdate is called on uScript_Update.  Used to act like an update function
    ///</summary>
    private void Relay_OnUpdate_0()
    {
        // Graph entry: every forwarded OnUpdate enters the timed gate. This step is not counted,
        // but Relay_In_6 counts one.
        if ( CheckDebugBreak( "4ecee8f5-6b75-4b1f-8ef2-a228a2d56851", "Global Update", new ContinueExecution(Relay_OnUpdate_0) ) )
        {
            return;
        }
        
        Relay_In_6();
    }

    ///<summary>
    /// Gets called if OnLateUpdate is called on uScript_Update.  Used to act like an late update function
    ///</summary>
    private void Relay_OnLateUpdate_0()
    {
        // Late update has no node attached; only the breakpoint check runs.
        if ( CheckDebugBreak( "4ecee8f5-6b75-4b1f-8ef2-a228a2d56851", "Global Update", new ContinueExecution(Relay_OnLateUpdate_0) ) )
        {
            return;
        }
        
    }

    ///<summary>
    /// Gets called if OnFixedUpdate is called on uScript_Update.  Used to act like an FixedUpdate function
    ///</summary>
    private void Relay_OnFixedUpdate_0()
    {
        // Fixed update has no node attached; only the breakpoint check runs.
        if ( CheckDebugBreak( "4ecee8f5-6b75-4b1f-8ef2-a228a2d56851", "Global Update", new ContinueExecution(Relay_OnFixedUpdate_0) ) )
        {
            return;
        }
        
    }
    
    private void Relay_Finished_3()
    {
        // Finished has no further connection, so this counts one step and checks the breakpoint
        // only.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0f7a5af9-7ae1-480e-87af-45dc730c956d", "Look At", new ContinueExecution(Relay_Finished_3) ) )
            {
                return;
            }
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript test.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    ///<summary>
    /// Entry into the logic node
    ///</summary>
    private void Relay_In_3()
    {
        // Costs one step. With count 999 it passes and leaves 1000; the next counted step fails.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "0f7a5af9-7ae1-480e-87af-45dc730c956d", "Look At", new ContinueExecution(Relay_In_3) ) )
            {
                return;
            }
            {
                System.Collections.Generic.List<GameObject> list = new System.Collections.Generic.List<GameObject>();
                list.Add(owner_Connection_2);
                logic_uScriptAct_LookAt_Target_3 = list.ToArray();
            }
            // Only keeps Pozice_A_previous in step; the focus below reads Pozice_A directly.
            if ( (UnityEngine.Object) Pozice_A_previous != (UnityEngine.Object) Pozice_A || !m_RegisteredForEvents )
            {
                Pozice_A_previous = Pozice_A;
            }
            // Assigned even when Pozice_A is null.
            logic_uScriptAct_LookAt_Focus_3 = (GameObject) Pozice_A;
            logic_uScriptAct_LookAt_uScriptAct_LookAt_3.In(logic_uScriptAct_LookAt_Target_3, logic_uScriptAct_LookAt_Focus_3, logic_uScriptAct_LookAt_time_3, logic_uScriptAct_LookAt_lockAxis_3);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript test.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    ///<summary>
    /// Relay the function call to your target function(s).
    ///</summary>
    private void Relay_Out_6()
    {
        // A gate firing costs two counts: one here and one in Relay_In_3.
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "95a2af12-98e3-4c98-a6af-5ef56942b69c", "Timed Gate", new ContinueExecution(Relay_Out_6) ) )
            {
                return;
            }
            
            Relay_In_3();
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript test.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }
    
    ///<summary>
    /// Entry into the logic node
    ///</summary>
    private void Relay_In_6()
    {
        if ( relayCallCount++ < MaxRelayCallCount )
        {
            if ( CheckDebugBreak( "95a2af12-98e3-4c98-a6af-5ef56942b69c", "Timed Gate", new ContinueExecution(Relay_In_6) ) )
            {
                return;
            }
            
            // Each entry passes duration 1 and start-open true.
            logic_uScriptCon_TimedGate_uScriptCon_TimedGate_6.In(logic_uScriptCon_TimedGate_Duration_6, logic_uScriptCon_TimedGate_StartOpen_6);
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript test.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
        }
    }

    /// <summary>
    /// Pushes Pozice_A under both its variable key and its node key for the editor. Called every
    /// normal Update and before each break.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "test.uscript:Pozice_A", Pozice_A );
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue( "2e4f0308-6457-43f8-92ad-8580e6e40364", Pozice_A );
    }

    /// <summary>
    /// Example: when a breakpointed node is first reached, CurrentBreakpoint differs, so it is set,
    /// the editor pauses, the method is stored and true is returned. On the next Update the stored
    /// method calls here again, CurrentBreakpoint matches, is cleared, and false lets the node run.
    /// </summary>
    bool CheckDebugBreak( string guid, string name, ContinueExecution method)
    {
        // Am I already in break mode?
        if ( m_Breakpoint )
            return true;
        
        // Is there a breakpoint on this node?
            if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) )
            {
                // Have I broken here already? (going to do next relay)
                if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
                {
                    // remove break
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
                }
                else
                {
                    // unexecuted break; let's break on this sucker
                    uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
               
                    // update editor values before breaking this node (since it hasn't been executed yet)
                    UpdateEditorValues();
               
                    Debug.Log( "uScript BREAK Node:" + name  + " ((Time: " + Time.time + ")");
                    // Pauses the editor; the continuation stored next is run by Update afterwards.
                    Debug.Break();
                    m_ContinueExecution = new ContinueExecution(method);
                    m_Breakpoint = true;
                    return true;
                }
            }
        // No breakpoint, or one just consumed, lets the relay proceed.
        return false;
    }

}
