/*
 * Drives one game object toward another, re-aiming on a timer until it is within a given distance.
 * In stores the stop distance, mover, target and speed, then starts a 0.3-second delay and a
 * fixed-speed move. Each time the delay completes, the code reads the target's position, measures
 * the mover-to-target distance and compares it with the stop distance. If the mover is farther,
 * the delay restarts and the move is reissued toward the fresh position; otherwise the move is
 * cancelled. Update must run every frame to poll the delay, advance the move and resume paused
 * breakpoints.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object=UnityEngine.Object;

/// <summary>
/// Exposed as a graph node whose inputs are the four arguments of In and Cancel and whose outputs
/// are the Konec and Cancelled events. The six node instances below belong to this object and
/// receive its parent in SetParent.
/// </summary>
[FriendlyNameAttribute("MoveToward", "")]
[NodePath("Graphs")]
[System.Serializable]
public class MoveToward : uScriptLogic
{
    /// <summary>
    /// Ceiling on relay entries between resets. Every relay bumps relayCallCount, and once the
    /// limit is hit, relays log a warning and stop instead of continuing the chain.
    /// </summary>
    private const int MaxRelayCallCount = 1000;
    /// <summary>
    /// Deferred rerun of the relay that stopped at a breakpoint; it is stored in
    /// m_ContinueExecution and invoked by the next Update.
    /// </summary>
    private delegate void ContinueExecution();
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Non-null only while paused at a breakpoint.
    /// </summary>
    private ContinueExecution m_ContinueExecution;
    /// <summary>
    /// While true, CheckDebugBreak returns true for every relay, so nothing else in the graph runs
    /// until Update clears it.
    /// </summary>
    private bool m_Breakpoint = false;
    /// <summary>
    /// Incremented on every relay entry, even past the limit. Update resets it only while it is
    /// below MaxRelayCallCount, so once 1000 relays run between two resets, every later relay takes
    /// the warning branch.
    /// </summary>
    int relayCallCount = 0;


    public delegate void uScriptEventHandler(object sender, MoveToward.LogicEventArgs args);
    /// <summary>
    /// Raised by Relay_Connection_6 when the move node's Cancelled output is set right after an In
    /// or Cancel call on it.
    /// </summary>
    [FriendlyNameAttribute("Cancelled")]
    public event uScriptEventHandler Cancelled;
    /// <summary>
    /// Raised by Relay_Connection_5 after the move node reports Finished.
    /// </summary>
    [FriendlyNameAttribute("Konec")]
    public event uScriptEventHandler Konec;
    /// <summary>
    /// Carries no data; listeners learn only which event fired and from which sender.
    /// </summary>
    public class LogicEventArgs : EventArgs
    {
        public LogicEventArgs() : base()
        {
        }
    }


    /// <summary>
    /// Latest arguments of In or Cancel: external_10 is the stop distance, external_1 the object
    /// being moved, external_0 the target and external_3 the speed. Each call overwrites all four,
    /// and later relays read them from here.
    /// </summary>
    private float external_10;
    private GameObject external_1;
    private GameObject external_0;
    private float external_3;
    /// <summary>
    /// Latest mover-to-target distance from Relay_In_11, compared with external_10 in Relay_In_9.
    /// </summary>
    private float local_8_System_Single = (float)0;


    private bool logic_uScriptAct_MoveToLocationFixed_asOffset_2 = (bool) false;
    private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2 = new uScriptAct_MoveToLocationFixed( );
    /// <summary>
    /// Rebuilt each time the move node is driven, holding just the current mover.
    /// </summary>
    private GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_2 = new GameObject[] {};
    private Vector3 logic_uScriptAct_MoveToLocationFixed_location_2 = new Vector3( (float)0, (float)0, (float)0 );
    private float logic_uScriptAct_MoveToLocationFixed_speed_2;
    private bool logic_uScriptAct_MoveToLocationFixed_Out_2 = true;
    private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_2 = true;
    private float logic_uScriptCon_CompareFloat_A_9;
    private float logic_uScriptCon_CompareFloat_B_9;
    private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9 = new uScriptCon_CompareFloat( );
    private bool logic_uScriptCon_CompareFloat_GreaterThan_9 = true;
    private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_9 = true;
    private bool logic_uScriptCon_CompareFloat_EqualTo_9 = true;
    private bool logic_uScriptCon_CompareFloat_NotEqualTo_9 = true;
    private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_9 = true;
    private bool logic_uScriptCon_CompareFloat_LessThan_9 = true;
    private GameObject logic_uScriptAct_GetDistance_A_11;
    private GameObject logic_uScriptAct_GetDistance_B_11;
    private float logic_uScriptAct_GetDistance_Distance_11;
    private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_11 = new uScriptAct_GetDistance( );
    private bool logic_uScriptAct_GetDistance_Out_11 = true;
    private bool logic_uScriptAct_Delay_SingleFrame_12 = (bool) false;
    /// <summary>
    /// Seconds between target re-samples; the literal is the float 0.3 widened to double.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_12 = (float) 0.300000011920929;
    private bool logic_uScriptAct_Delay_Immediate_12 = (bool) true;
    private bool logic_uScriptAct_Delay_AfterDelay_12 = true;
    private bool logic_uScriptAct_Delay_Stopped_12 = true;
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_12 = new uScriptAct_Delay( );
    /// <summary>
    /// Set once the delay node is started. While true, Update polls the node through
    /// Relay_DrivenDelay_12, and each poll stores back whether the node still needs driving.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_12 = false;
    private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_13 = new uScriptAct_GetPositionAndRotation( );
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_13;
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_13 = (bool) false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_13;
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_13;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_13;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_13;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_13;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_13;
    private bool logic_uScriptAct_GetPositionAndRotation_Out_13 = true;
    /// <summary>
    /// Target position last read by Relay_In_13 and used as the move destination; it stays the zero
    /// vector until that relay first stores a position.
    /// </summary>
    private Vector3 local_14_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Constant true input, so the Compare Bool node acts as a pass-through whose True output fans
    /// out to both the delay and the move.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_15 = (bool) true;
    private bool logic_uScriptCon_CompareBool_True_15 = true;
    private bool logic_uScriptCon_CompareBool_False_15 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15 = new uScriptCon_CompareBool( );



    /// <summary>
    /// Records the owning object and hands it to each node instance before any relay uses them.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;

		logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.SetParent(g);
		logic_uScriptAct_GetDistance_uScriptAct_GetDistance_11.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_13.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);



    }

    /// <summary>
    /// Subscribes to the move node's Finished event so completion reaches Konec. OnDestroy can
    /// remove it with a new delegate, since delegates with the same target and method compare
    /// equal.
    /// </summary>
    public void Awake()
    {
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Finished += new EventHandler(uScriptAct_MoveToLocationFixed_Finished_2);
    }

    /// <summary>
    /// SyncUnityHooks and RegisterForUnityHooks both forward to SyncEventListeners, whose body is
    /// empty, so Start and OnEnable only set the flag.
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

    /// <summary>
    /// UnregisterEventListeners has an empty body, so disabling only clears the flag; the Finished
    /// subscription from Awake stays until OnDestroy.
    /// </summary>
    public void OnDisable()
    {
        UnregisterEventListeners();
        m_RegisteredForEvents = false;


    }

    /// <summary>
    /// Per-frame driver: resets the relay budget, resumes a paused relay if one is waiting, and
    /// otherwise mirrors values to the editor, advances the move node and polls the running delay.
    /// </summary>
    public void Update()
    {
        // Reset relay counter
        if (relayCallCount < MaxRelayCallCount)
        {
            // Only reset while under the limit; at or above MaxRelayCallCount the counter keeps
            // its value, so the limit stays in force on later frames.
            relayCallCount = 0;
        }
        // If the debugger has breaked on a node, we need to continue that execution first.
        if (this.m_ContinueExecution != null)
        {
            // Taken and cleared before the call, so a relay that breaks again during the rerun can
            // store a fresh continuation that is not lost or repeated.
            ContinueExecution continueExecution = this.m_ContinueExecution;
            this.m_ContinueExecution = null;
            // Cleared first, or CheckDebugBreak would return true at once and the rerun would stop
            // immediately.
            this.m_Breakpoint = false;
            continueExecution();
            // Returning here skips the editor sync, the move update and the delay poll for this
            // frame; they run again next frame.
            return;
        }

        UpdateEditorValues();
        SyncEventListeners();

        // Called every frame, even when no move was started; the node's Finished event is the only
        // path to Konec.
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Update();
        if (logic_uScriptAct_Delay_DrivenDelay_12 == true)
        {
            // Example: after In starts the delay, each frame polls it. Once its AfterDelay output
            // is set, the target is re-sampled and the distance check runs.
            Relay_DrivenDelay_12();
       }

    }

    public void OnDestroy()
    {
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Finished -= new EventHandler(uScriptAct_MoveToLocationFixed_Finished_2);
    }



    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }

    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }

    private void SyncEventListeners()
    {
    }

    private void UnregisterEventListeners()
    {
    }

    void uScriptAct_MoveToLocationFixed_Finished_2(object o, EventArgs e)
    {
        Relay_Finished_2();
    }

    /// <summary>
    /// Overwrites all four stored inputs and cancels the move node with the current mover, the last
    /// target position and the speed. The delay node is not touched, so a running delay still
    /// returns to the distance check when it completes and may reissue the move if the mover is
    /// still too far.
    /// </summary>
    [FriendlyNameAttribute("Cancel", "")]
    public void Cancel([FriendlyNameAttribute("Konečná vzdálenost", "")] float Kone_n__vzd_lenost, [FriendlyNameAttribute("Aktivní Objekt", "")] GameObject Aktivn__Objekt, [FriendlyNameAttribute("Cíl", "")] GameObject C_l, [FriendlyNameAttribute("Rychlost", "")] float Rychlost)
    {
        this.external_10 = Kone_n__vzd_lenost;
        this.external_1 = Aktivn__Objekt;
        this.external_0 = C_l;
        this.external_3 = Rychlost;
        Relay_Cancel_2();
    }

    /// <summary>
    /// Starts the delay, then runs Compare Bool, whose true output starts the delay again and
    /// issues the move. The move heads for whatever local_14 holds after the delay relays return,
    /// which is the zero vector if no re-sample has happened yet.
    /// </summary>
    [FriendlyNameAttribute("In", "")]
    public void In([FriendlyNameAttribute("Konečná vzdálenost", "")] float Kone_n__vzd_lenost, [FriendlyNameAttribute("Aktivní Objekt", "")] GameObject Aktivn__Objekt, [FriendlyNameAttribute("Cíl", "")] GameObject C_l, [FriendlyNameAttribute("Rychlost", "")] float Rychlost)
    {
        this.external_10 = Kone_n__vzd_lenost;
        this.external_1 = Aktivn__Objekt;
        this.external_0 = C_l;
        this.external_3 = Rychlost;
        Relay_In_12();
        Relay_In_15();
    }

    /// <summary>
    /// Counts against the relay budget and checks its breakpoint but triggers no node;
    /// Relay_Connection_1, 3, 4, 7 and 10 have the same shape.
    /// </summary>
    private void Relay_Connection_0()
    {
			// Post-increment compares the value before counting, so the 1000th call between resets
			// still passes and the 1001st is refused.
			if (relayCallCount++<MaxRelayCallCount)
			{
        if (CheckDebugBreak("dfb1468d-f38b-45bb-a1b4-d796cd9d3d94", string.Empty, new ContinueExecution(this.Relay_Connection_0)))
        {
            return ;
        }
				return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Cíl.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				return;
			}
    }

    private void Relay_Connection_1()
    {
			if (relayCallCount++<MaxRelayCallCount)
			{
        if (CheckDebugBreak("eeb0ee04-641f-49ef-866a-87e5c9a1bc53", string.Empty, new ContinueExecution(this.Relay_Connection_1)))
        {
            return ;
        }
				return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Aktivní Objekt.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				return;
			}
    }

    /// <summary>
    /// Reached through the move node's Finished event rather than from Update, yet it still counts
    /// against the same budget before raising Konec.
    /// </summary>
    private void Relay_Finished_2()
    {
        if (relayCallCount++<MaxRelayCallCount)
        {
            if (CheckDebugBreak("56a3b7e7-5663-4e80-9f2c-1f153deedb35", "Move To Location Fixed", new ContinueExecution(this.Relay_Finished_2)))
            {
                return ;
            }

			Relay_Connection_5();
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Feeds the move node a one-element target array with the mover, the stored target position
    /// and the speed, then raises Cancelled if the node's Cancelled output is set right after the
    /// call.
    /// </summary>
    private void Relay_In_2()
    {
		
        if (relayCallCount++<MaxRelayCallCount)
        {
            if (CheckDebugBreak("56a3b7e7-5663-4e80-9f2c-1f153deedb35", "Move To Location Fixed", new ContinueExecution(this.Relay_In_2)))
            {
                return ;
            }

		// A null mover still yields a one-element array that contains null.
		List<GameObject> tempList = new List<GameObject>(new GameObject[] {this.external_1});
        this.logic_uScriptAct_MoveToLocationFixed_targetArray_2 = tempList.ToArray();
        this.logic_uScriptAct_MoveToLocationFixed_location_2 = this.local_14_UnityEngine_Vector3;
        this.logic_uScriptAct_MoveToLocationFixed_speed_2 = this.external_3;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.In(logic_uScriptAct_MoveToLocationFixed_targetArray_2, logic_uScriptAct_MoveToLocationFixed_location_2, logic_uScriptAct_MoveToLocationFixed_asOffset_2, logic_uScriptAct_MoveToLocationFixed_speed_2);
        bool test_0 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Cancelled;
        if (test_0) 
        {
			Relay_Connection_6();
        }


            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Counterpart of Relay_In_2 that calls the move node's Cancel. It is reached from the public
    /// Cancel and from Relay_In_9 when the mover is within the stop distance.
    /// </summary>
    private void Relay_Cancel_2()
    {
		
        if (relayCallCount++<MaxRelayCallCount)
        {
            if (CheckDebugBreak("56a3b7e7-5663-4e80-9f2c-1f153deedb35", "Move To Location Fixed", new ContinueExecution(this.Relay_Cancel_2)))
            {
                return ;
            }

		List<GameObject> tempList = new List<GameObject>(new GameObject[] {this.external_1});
        this.logic_uScriptAct_MoveToLocationFixed_targetArray_2 = tempList.ToArray();
        this.logic_uScriptAct_MoveToLocationFixed_location_2 = this.local_14_UnityEngine_Vector3;
        this.logic_uScriptAct_MoveToLocationFixed_speed_2 = this.external_3;
        logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_2, logic_uScriptAct_MoveToLocationFixed_location_2, logic_uScriptAct_MoveToLocationFixed_asOffset_2, logic_uScriptAct_MoveToLocationFixed_speed_2);
        bool test_0 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Cancelled;
        if (test_0) 
        {
			Relay_Connection_6();
        }


            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    private void Relay_Connection_3()
    {
			if (relayCallCount++<MaxRelayCallCount)
			{
        if (CheckDebugBreak("2ba6199d-d534-4b6d-8a15-2a1af0f24870", string.Empty, new ContinueExecution(this.Relay_Connection_3)))
        {
            return ;
        }
				return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Rychlost.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				return;
			}
    }

    private void Relay_Connection_4()
    {
			if (relayCallCount++<MaxRelayCallCount)
			{
        if (CheckDebugBreak("1c4f3cc2-e2c6-4060-8fc1-b75df3810479", string.Empty, new ContinueExecution(this.Relay_Connection_4)))
        {
            return ;
        }
				return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at In.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				return;
			}
    }

    private void Relay_Connection_5()
    {
		
        if (relayCallCount++<MaxRelayCallCount)
        {
            if (CheckDebugBreak("3e1d90b7-bbda-42b3-a6c2-c24d9f96eb87", string.Empty, new ContinueExecution(this.Relay_Connection_5)))
            {
                return ;
            }

        
		// The null check skips the raise when no handler is attached; the event args carry
		// nothing.
		if (Konec != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			Konec(this,args);
		}
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Konec.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    private void Relay_Connection_6()
    {
		
        if (relayCallCount++<MaxRelayCallCount)
        {
            if (CheckDebugBreak("d327dc16-abb4-4e64-b9b1-1262995a6ef2", string.Empty, new ContinueExecution(this.Relay_Connection_6)))
            {
                return ;
            }

        
		if (Cancelled != null)
		{
			LogicEventArgs args = new LogicEventArgs();
			Cancelled(this,args);
		}
            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Cancelled.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    private void Relay_Connection_7()
    {
			if (relayCallCount++<MaxRelayCallCount)
			{
        if (CheckDebugBreak("d75eef02-6464-4e3e-844c-eeb85b80bded", string.Empty, new ContinueExecution(this.Relay_Connection_7)))
        {
            return ;
        }
				return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Cancel.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				return;
			}
    }

    /// <summary>
    /// Compares the latest distance A with the stop distance B. Example: distance 5 and stop 2 give
    /// GreaterThan, so Compare Bool restarts the delay and re-aims the move. Distance 1.5 or
    /// exactly 2 with stop 2 give LessThanOrEqualTo, so the move is cancelled.
    /// </summary>
    private void Relay_In_9()
    {
		
        if (relayCallCount++<MaxRelayCallCount)
        {
            if (CheckDebugBreak("bfe6c652-26c7-42fd-8510-e9a0cca23781", "Compare Float", new ContinueExecution(this.Relay_In_9)))
            {
                return ;
            }

            this.logic_uScriptCon_CompareFloat_A_9 = this.local_8_System_Single;
            this.logic_uScriptCon_CompareFloat_B_9 = this.external_10;
            logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.In(logic_uScriptCon_CompareFloat_A_9, logic_uScriptCon_CompareFloat_B_9);
            bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.GreaterThan;
            bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_9.LessThanOrEqualTo;
            if (test_0) 
            {
                Relay_In_15();
            }


            // Checked independently of test_0; if both were set, the re-aim would run first and
            // the cancel after it.
            if (test_1) 
            {
                Relay_Cancel_2();
            }


            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    private void Relay_Connection_10()
    {
			if (relayCallCount++<MaxRelayCallCount)
			{
        if (CheckDebugBreak("4b6dc6cf-3f42-4fc6-81a8-68ad6c8872e4", string.Empty, new ContinueExecution(this.Relay_Connection_10)))
        {
            return ;
        }
				return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Konečná vzdálenost.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				return;
			}
    }

    /// <summary>
    /// Measures the mover-to-target distance into local_8, which UpdateEditorValues also mirrors,
    /// then runs the comparison.
    /// </summary>
    private void Relay_In_11()
    {
		
        if (relayCallCount++<MaxRelayCallCount)
        {
            if (CheckDebugBreak("e8e64f05-94ef-4249-9440-766f91c3d964", "Get Distance", new ContinueExecution(this.Relay_In_11)))
            {
                return ;
            }

            this.logic_uScriptAct_GetDistance_A_11 = this.external_1;
            this.logic_uScriptAct_GetDistance_B_11 = this.external_0;
            logic_uScriptAct_GetDistance_uScriptAct_GetDistance_11.In(logic_uScriptAct_GetDistance_A_11, logic_uScriptAct_GetDistance_B_11, out logic_uScriptAct_GetDistance_Distance_11);
            this.local_8_System_Single = this.logic_uScriptAct_GetDistance_Distance_11;
            bool test_0 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_11.Out;
            if (test_0) 
            {
                Relay_In_9();
            }


            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Calls the delay's In with 0.3 seconds and SingleFrame false, then marks it for per-frame
    /// polling. If AfterDelay is already set on return, the re-sample runs at once instead of
    /// waiting for Update.
    /// </summary>
    private void Relay_In_12()
    {
		
        if (relayCallCount++<MaxRelayCallCount)
        {
            if (CheckDebugBreak("1f472247-f3e7-43f9-8468-639d9f303db1", "Delay", new ContinueExecution(this.Relay_In_12)))
            {
                return ;
            }

            logic_uScriptAct_Delay_uScriptAct_Delay_12.In(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (test_0) 
            {
                Relay_In_13();
            }


            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Calls the delay node's Stop but still marks it for polling like Relay_In_12, running the
    /// re-sample if AfterDelay is set on return.
    /// </summary>
    private void Relay_Stop_12()
    {
		
        if (relayCallCount++<MaxRelayCallCount)
        {
            if (CheckDebugBreak("1f472247-f3e7-43f9-8468-639d9f303db1", "Delay", new ContinueExecution(this.Relay_Stop_12)))
            {
                return ;
            }

            logic_uScriptAct_Delay_uScriptAct_Delay_12.Stop(logic_uScriptAct_Delay_Duration_12, logic_uScriptAct_Delay_SingleFrame_12);
            logic_uScriptAct_Delay_DrivenDelay_12 = true;
            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay;
            if (test_0) 
            {
                Relay_In_13();
            }


            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// Polled from Update, with no breakpoint check. It stores the node's DrivenDelay result, so
    /// polling ends on the first frame that returns false. The re-sample runs only when that result
    /// and AfterDelay are both true.
    /// </summary>
    private void Relay_DrivenDelay_12()
    {
			if (relayCallCount++<MaxRelayCallCount)
			{

    	logic_uScriptAct_Delay_DrivenDelay_12 = logic_uScriptAct_Delay_uScriptAct_Delay_12.DrivenDelay( );
        if (logic_uScriptAct_Delay_DrivenDelay_12 && logic_uScriptAct_Delay_uScriptAct_Delay_12.AfterDelay)
        {
            Relay_In_13();
        }

				return;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
				return;
			}
    }

    /// <summary>
    /// Reads the target's transform data and keeps the position in local_14, which the next move
    /// call uses as its destination, then measures the distance.
    /// </summary>
    private void Relay_In_13()
    {
		
        if (relayCallCount++<MaxRelayCallCount)
        {
            if (CheckDebugBreak("45e57e04-5c29-4981-be29-f91ec31adfe3", "Get Position and Rotation", new ContinueExecution(this.Relay_In_13)))
            {
                return ;
            }

            this.logic_uScriptAct_GetPositionAndRotation_Target_13 = this.external_0;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_13.In(logic_uScriptAct_GetPositionAndRotation_Target_13, logic_uScriptAct_GetPositionAndRotation_GetLocal_13, out logic_uScriptAct_GetPositionAndRotation_Position_13, out logic_uScriptAct_GetPositionAndRotation_Rotation_13, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_13, out logic_uScriptAct_GetPositionAndRotation_Forward_13, out logic_uScriptAct_GetPositionAndRotation_Up_13, out logic_uScriptAct_GetPositionAndRotation_Right_13);
            this.local_14_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_13;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_13.Out;
            if (test_0) 
            {
                Relay_In_11();
            }


            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }

    /// <summary>
    /// The delay is started before the move, so any re-sample the delay runs synchronously updates
    /// local_14 before Relay_In_2 reads it.
    /// </summary>
    private void Relay_In_15()
    {
		
        if (relayCallCount++<MaxRelayCallCount)
        {
            if (CheckDebugBreak("4a8e2d36-519a-485a-958b-ae4697c6afbc", "Compare Bool", new ContinueExecution(this.Relay_In_15)))
            {
                return ;
            }

            logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.In(logic_uScriptCon_CompareBool_Bool_15);
            bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.True;
            if (test_0) 
            {
                Relay_In_12();
                Relay_In_2();
            }


            return;
        }
        else
        {
            uScriptDebug.Log("Possible infinite loop detected in uScript MoveToward.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
            return;
        }
    }


    /// <summary>
    /// Pushes the latest distance and target position to the master component, each under two keys.
    /// It runs every frame and again when a breakpoint is hit, so the shown values match the paused
    /// state.
    /// </summary>
    private void UpdateEditorValues()
    {
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MoveToward.uscript:8", this.local_8_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("5063d64a-abff-498e-a3b0-9e8ce853c6f0", this.local_8_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MoveToward.uscript:14", this.local_14_UnityEngine_Vector3);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("004beae7-3c7b-428b-b6e8-f5802b56f28f", this.local_14_UnityEngine_Vector3);
    }

    /// <summary>
    /// Returns true when the calling relay must stop. Example: with a breakpoint on the delay node,
    /// Relay_In_12 records the delay's guid, pauses the editor, stores itself as the continuation
    /// and returns true. On the next Update it reruns, the guid now matches the current breakpoint,
    /// which is cleared, and false lets the relay proceed.
    /// </summary>
    private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
    {
        // Any relay reached while paused halts too, which keeps the graph frozen until Update
        // resumes the stored continuation.
        if (m_Breakpoint)
        {
            return true;
        }

        if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
        {
            if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
            }
            else
            {
                uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
                UpdateEditorValues();
                Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + ")");
                Debug.Break();
                // Wraps the relay so Update reruns it from the start, including its counter
                // increment and this check.
                m_ContinueExecution = new ContinueExecution(method.Invoke);
                m_Breakpoint = true;
                return true;
            }
        }

        return false;
    }
}
