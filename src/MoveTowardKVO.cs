/*
 * Repeatedly steers a set of objects toward another object's position, with Z set to 0. In stores
 * the target, the movers and the speed, starts a 0.5 second delay and issues a move. Each time
 * Update finds the delay elapsed, the chain reads the target's position, keeps its X and Y, sets Z
 * to 0 to form Pozice, restarts the delay and issues a new move toward Pozice. When the move node
 * raises Finished, the Konec event fires; a Cancelled output from either In or Cancel fires
 * Cancelled and stops the delay. Every relay shares relayCallCount as a recursion cap and
 * CheckDebugBreak for editor breakpoints.
 */
using UnityEngine;
using System;
using System.Collections.Generic;


[FriendlyName("MoveTowardKVO", "")]
[NodePath("Graphs")]
	[System.Serializable]
public class MoveTowardKVO : uScriptLogic{

   
	#region ScriptingApi Constants and Enumerations
	/// <summary>
	/// Upper bound for relayCallCount. Each relay compares the count before incrementing it, so
	/// after a reset the first 1000 relays run and any later one only logs a possible infinite
	/// loop.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	#endregion


	#region Variables
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Relay to re-run on the next Update after a breakpoint pause. CheckDebugBreak sets it; Update
	/// clears it and invokes it.
	/// </summary>
	private ContinueExecution m_ContinueExecution = null;
	/// <summary>
	/// True while paused on a breakpoint, which makes CheckDebugBreak halt every relay until Update
	/// clears it.
	/// </summary>
	private bool m_Breakpoint = false;
	/// <summary>
	/// Count of relays entered since the last reset in Update, shared by every relay, including
	/// nested chains started within a single call.
	/// </summary>
	private int relayCallCount = 0;
	#endregion


	#region Variables(External)
	/// <summary>
	/// Object whose position is sampled as the move destination, set by both In and Cancel.
	/// </summary>
	private UnityEngine.GameObject external_0;
	/// <summary>
	/// Objects to move. Starts empty and is copied into a fresh array before each move or cancel
	/// call.
	/// </summary>
	private UnityEngine.GameObject[] external_1 = new UnityEngine.GameObject[]{};
	private float external_3;
	#endregion


	#region static Variables
	#endregion


	#region Variables(Multi-Edit)
	/// <summary>
	/// Last sampled position of external_0, written by Relay_In_8 and split into components by
	/// Relay_In_12.
	/// </summary>
	private UnityEngine.Vector3 local_17_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
	/// <summary>
	/// Move destination built by Relay_In_15 from the X and Y of local_17 with Z at 0, e.g. a
	/// sample of (3, 4, 7) gives (3, 4, 0). It stays the zero vector until the first sample
	/// completes.
	/// </summary>
	private UnityEngine.Vector3 local_Pozice_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)(0), (float)(0), (float)(0));
	#endregion


	#region Variables(UserCreated)
	/// <summary>
	/// X component of local_17, copied by Relay_In_12 and fed to Relay_In_15.
	/// </summary>
	private float local_13_System_Single = (float)0;
	/// <summary>
	/// Y component of local_17, copied by Relay_In_12 and fed to Relay_In_15.
	/// </summary>
	private float local_14_System_Single = (float)0;
	#endregion


	#region Variables(uScript Added)
	/// <summary>
	/// Move node; Awake subscribes to its Finished event and Update advances it each frame.
	/// </summary>
	private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2 = new uScriptAct_MoveToLocationFixed( );
	private GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_2 = new GameObject[]{};
	private Vector3 logic_uScriptAct_MoveToLocationFixed_location_2 = new Vector3( );
	/// <summary>
	/// Never reassigned here, so the move node always receives asOffset false.
	/// </summary>
	private bool logic_uScriptAct_MoveToLocationFixed_asOffset_2 = (bool)false;
	private float logic_uScriptAct_MoveToLocationFixed_speed_2 = (float)0;
	private bool logic_uScriptAct_MoveToLocationFixed_Out_2 = true;
	private bool logic_uScriptAct_MoveToLocationFixed_Cancelled_2 = true;
	private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_7 = new uScriptAct_Delay( );
	/// <summary>
	/// Delay length in seconds used by both starting and stopping the delay.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_7 = (float)0.5;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_7 = (bool)false;
	private bool logic_uScriptAct_Delay_Immediate_7 = (bool)true;
	private bool logic_uScriptAct_Delay_AfterDelay_7 = true;
	/// <summary>
	/// While true, Update calls Relay_DrivenDelay_7 every frame. Relay_In_7 and Relay_Stop_7 set
	/// it, and the delay node's DrivenDelay result can clear it.
	/// </summary>
	private bool logic_uScriptAct_Delay_DrivenDelay_7 = (bool)false;
	private bool logic_uScriptAct_Delay_Stopped_7 = true;
	private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8 = new uScriptAct_GetPositionAndRotation( );
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_8 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_8 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_8;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_8;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_8;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_8;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_8;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_8;
	private bool logic_uScriptAct_GetPositionAndRotation_Out_8 = true;
	private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool( );
	/// <summary>
	/// Never reassigned here, so Relay_In_9 always feeds true to the Compare Bool node.
	/// </summary>
	private System.Boolean logic_uScriptCon_CompareBool_Bool_9 = (bool)true;
	private bool logic_uScriptCon_CompareBool_True_9 = true;
	private bool logic_uScriptCon_CompareBool_False_9 = true;
	private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12 = new uScriptAct_GetComponentsVector3( );
	private UnityEngine.Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_12 = default(UnityEngine.Vector3);
	private System.Single logic_uScriptAct_GetComponentsVector3_X_12;
	private System.Single logic_uScriptAct_GetComponentsVector3_Y_12;
	private System.Single logic_uScriptAct_GetComponentsVector3_Z_12;
	private bool logic_uScriptAct_GetComponentsVector3_Out_12 = true;
	private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15 = new uScriptAct_SetComponentsVector3( );
	private System.Single logic_uScriptAct_SetComponentsVector3_X_15 = (float)0;
	private System.Single logic_uScriptAct_SetComponentsVector3_Y_15 = (float)0;
	/// <summary>
	/// Never reassigned, so it supplies the Z of 0 in Pozice.
	/// </summary>
	private System.Single logic_uScriptAct_SetComponentsVector3_Z_15 = (float)0;
	private UnityEngine.Vector3 logic_uScriptAct_SetComponentsVector3_OutputVector3_15;
	private bool logic_uScriptAct_SetComponentsVector3_Out_15 = true;
	#endregion
	#region Events
	/// <summary>
	/// Carries no data; Konec and Cancelled each get a new empty instance.
	/// </summary>
	public class LogicEventArgs : System.EventArgs
	{
	}

	public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);

	/// <summary>
	/// Raised through Relay_Connection_5 after the move node's Finished event.
	/// </summary>
	[FriendlyName("Konec")]
	public event uScriptEventHandler Konec;

	/// <summary>
	/// Raised through Relay_Connection_10 when the move node's Cancelled output is set after In or
	/// Cancel.
	/// </summary>
	[FriendlyName("Cancelled")]
	public event uScriptEventHandler Cancelled;
	#endregion


	#region Functions
	private void SyncUnityHooks()
	{
		SyncEventListeners();
	}

	private void RegisterForUnityHooks()
	{
		SyncEventListeners();

	}

	/// <summary>
	/// Empty, so the hook methods that call it have no further effect.
	/// </summary>
	private void SyncEventListeners()
	{
	}

	private void UnregisterEventListeners()
	{
	}

	/// <summary>
	/// Stores the owning object and passes it to all six nodes; the component wrapper calls this
	/// right after Awake.
	/// </summary>
	public override void SetParent(GameObject g)
	{
		this.parentGameObject = g;
		logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_7.SetParent(g);
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
		logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.SetParent(g);
		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.SetParent(g);
	}
	#endregion

	public void Awake()
	{
		// OnDestroy removes a new delegate with the same target and method, which C# delegate
		// equality matches, so the subscription is undone.
		logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Finished += new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_2);
	}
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
		UnregisterEventListeners();
		m_RegisteredForEvents = false;


	}
	public void OnDestroy()
	{
		logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Finished -= new System.EventHandler(uScriptAct_MoveToLocationFixed_Finished_2);
	}

	#region Update
	public void Update()
	{
		// Resets the budget only while under the cap. Once the count reaches 1000 it is no longer
		// reset here, so every later relay takes its logging branch.
		if (this.relayCallCount < MaxRelayCallCount)
		{
			this.relayCallCount = 0;
		}
		
		// Resuming from a breakpoint clears both fields before the call, so the re-entered relay
		// passes CheckDebugBreak. Returning skips this frame's move update and delay polling.
		if (null != m_ContinueExecution)
		{
			ContinueExecution continueExecution = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			continueExecution();
			return;
		}

		// Publishes the locals to the editor first, then advances the move node for this frame.
		UpdateEditorValues();
		SyncEventListeners();
		logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Update();
		
		// Polls the delay each frame while it is being driven; this is the only path that samples
		// the target again after the delay.
		if (logic_uScriptAct_Delay_DrivenDelay_7)
		{
			Relay_DrivenDelay_7();
		}
	}
	#endregion

	/// <summary>
	/// Bridges the move node's Finished event into the relay chain that raises Konec.
	/// </summary>
	private void uScriptAct_MoveToLocationFixed_Finished_2(object o, System.EventArgs e)
	{
		Relay_Finished_2();
	}

	#region Actions
	#region Relays

	/// <summary>
	/// Entry point: stores the same three inputs as In, replacing those the running chain uses,
	/// then cancels the move node.
	/// </summary>
	[FriendlyName("Cancel", "")]
	public void Cancel([FriendlyName("Cíl", "")] UnityEngine.GameObject C_l, [FriendlyName("Aktivní Objekt", "")] UnityEngine.GameObject[] Aktivn__Objekt, [FriendlyName("Rychlost", "")] float Rychlost)
	{
		external_0 = C_l;
		external_1 = Aktivn__Objekt;
		external_3 = Rychlost;
		
		Relay_Cancel_2();
	}

	/// <summary>
	/// Starts the delay, then Relay_In_9 restarts it and moves toward the current Pozice. On a
	/// first call this is the zero vector, because the target is only sampled once the delay
	/// reports AfterDelay.
	/// </summary>
	[FriendlyName("In", "")]
	public void In([FriendlyName("Cíl", "")] UnityEngine.GameObject C_l, [FriendlyName("Aktivní Objekt", "")] UnityEngine.GameObject[] Aktivn__Objekt, [FriendlyName("Rychlost", "")] float Rychlost)
	{
		external_0 = C_l;
		external_1 = Aktivn__Objekt;
		external_3 = Rychlost;
		
		Relay_In_7();
		Relay_In_9();
	}
	#endregion

	#endregion
	#region Raw Event Relays
	/// <summary>
	/// Relay(RawEvent) - Raw Event Acivated
	/// </summary>
	private void Relay_Connection_0()
	{
		// relayCallCount++ tests the old value: with a count of 999 this runs and leaves 1000, and
		// the next relay logs instead. This relay only counts and checks for a breakpoint; nothing
		// follows it.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("dfb1468d-f38b-45bb-a1b4-d796cd9d3d94", string.Empty, new ContinueExecution(Relay_Connection_0)))
			{
				return;
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Cíl.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(RawEvent) - Raw Event Acivated
	/// </summary>
	private void Relay_Connection_1()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("eeb0ee04-641f-49ef-866a-87e5c9a1bc53", string.Empty, new ContinueExecution(Relay_Connection_1)))
			{
				return;
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Aktivní Objekt.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(OnFinished) - Move To Location Fixed
	/// </summary>
	private void Relay_Finished_2()
	{
		// Move finished: continues to Relay_Connection_5, which raises Konec.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("56a3b7e7-5663-4e80-9f2c-1f153deedb35", "Move To Location Fixed", new ContinueExecution(Relay_Finished_2)))
			{
				return;
			}
		
			Relay_Connection_5();
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(In) - Move To Location Fixed
	/// </summary>
	private void Relay_In_2()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("56a3b7e7-5663-4e80-9f2c-1f153deedb35", "Move To Location Fixed", new ContinueExecution(Relay_In_2)))
			{
				return;
			}
		
			// Builds a new array from external_1 for each call. List.AddRange throws
			// ArgumentNullException if In received a null array.
			List<GameObject> list_logic_uScriptAct_MoveToLocationFixed_targetArray_2 = new List<GameObject>();
			list_logic_uScriptAct_MoveToLocationFixed_targetArray_2.AddRange( external_1 );
			logic_uScriptAct_MoveToLocationFixed_targetArray_2 = list_logic_uScriptAct_MoveToLocationFixed_targetArray_2.ToArray();
			logic_uScriptAct_MoveToLocationFixed_location_2 = local_Pozice_UnityEngine_Vector3;
			logic_uScriptAct_MoveToLocationFixed_speed_2 = external_3;
			// Moves the copied objects toward Pozice at external_3, with asOffset false.
			logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.In(logic_uScriptAct_MoveToLocationFixed_targetArray_2, logic_uScriptAct_MoveToLocationFixed_location_2, logic_uScriptAct_MoveToLocationFixed_asOffset_2, logic_uScriptAct_MoveToLocationFixed_speed_2);
			logic_uScriptAct_MoveToLocationFixed_Out_2 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Out;
			logic_uScriptAct_MoveToLocationFixed_Cancelled_2 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Cancelled;
			// On cancellation, raises Cancelled first, then stops the delay node.
			if (logic_uScriptAct_MoveToLocationFixed_Cancelled_2)
			{
				Relay_Connection_10();
				Relay_Stop_7();
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(Cancel) - Move To Location Fixed
	/// </summary>
	private void Relay_Cancel_2()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("56a3b7e7-5663-4e80-9f2c-1f153deedb35", "Move To Location Fixed", new ContinueExecution(Relay_Cancel_2)))
			{
				return;
			}
		
			// Same array copy as Relay_In_2, with the same null behaviour.
			List<GameObject> list_logic_uScriptAct_MoveToLocationFixed_targetArray_2 = new List<GameObject>();
			list_logic_uScriptAct_MoveToLocationFixed_targetArray_2.AddRange( external_1 );
			logic_uScriptAct_MoveToLocationFixed_targetArray_2 = list_logic_uScriptAct_MoveToLocationFixed_targetArray_2.ToArray();
			logic_uScriptAct_MoveToLocationFixed_location_2 = local_Pozice_UnityEngine_Vector3;
			logic_uScriptAct_MoveToLocationFixed_speed_2 = external_3;
			// Passes the same argument set as Relay_In_2 but calls the node's Cancel instead of
			// In.
			logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Cancel(logic_uScriptAct_MoveToLocationFixed_targetArray_2, logic_uScriptAct_MoveToLocationFixed_location_2, logic_uScriptAct_MoveToLocationFixed_asOffset_2, logic_uScriptAct_MoveToLocationFixed_speed_2);
			logic_uScriptAct_MoveToLocationFixed_Out_2 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Out;
			logic_uScriptAct_MoveToLocationFixed_Cancelled_2 = logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_2.Cancelled;
			// Same handling of the Cancelled output as in Relay_In_2.
			if (logic_uScriptAct_MoveToLocationFixed_Cancelled_2)
			{
				Relay_Connection_10();
				Relay_Stop_7();
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(RawEvent) - Raw Event Acivated
	/// </summary>
	private void Relay_Connection_3()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("2ba6199d-d534-4b6d-8a15-2a1af0f24870", string.Empty, new ContinueExecution(Relay_Connection_3)))
			{
				return;
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Rychlost.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(RawEvent) - Raw Event Acivated
	/// </summary>
	private void Relay_Connection_4()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1c4f3cc2-e2c6-4060-8fc1-b75df3810479", string.Empty, new ContinueExecution(Relay_Connection_4)))
			{
				return;
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at In.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(RawEvent) - Raw Event Acivated
	/// </summary>
	private void Relay_Connection_5()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("3e1d90b7-bbda-42b3-a6c2-c24d9f96eb87", string.Empty, new ContinueExecution(Relay_Connection_5)))
			{
				return;
			}
			
			// The null check skips raising when no handler is subscribed.
			if( null != Konec )
			{
			LogicEventArgs parameters = new LogicEventArgs();

				Konec(this, parameters );
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Konec.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(RawEvent) - Raw Event Acivated
	/// </summary>
	private void Relay_Connection_6()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("d75eef02-6464-4e3e-844c-eeb85b80bded", string.Empty, new ContinueExecution(Relay_Connection_6)))
			{
				return;
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Cancel.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(In) - Delay
	/// </summary>
	private void Relay_In_7()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1f472247-f3e7-43f9-8468-639d9f303db1", "Delay", new ContinueExecution(Relay_In_7)))
			{
				return;
			}
		
			// Starts the 0.5 second delay with SingleFrame false and sets the driven flag so
			// Update polls it. If the node already reports AfterDelay, the chain samples the
			// target at once.
			logic_uScriptAct_Delay_uScriptAct_Delay_7.In(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
			logic_uScriptAct_Delay_DrivenDelay_7 = true;
			logic_uScriptAct_Delay_Immediate_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.Immediate;
			logic_uScriptAct_Delay_AfterDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
			logic_uScriptAct_Delay_Stopped_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.Stopped;
			if (logic_uScriptAct_Delay_AfterDelay_7)
			{
				Relay_In_8();
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(Stop) - Delay
	/// </summary>
	private void Relay_Stop_7()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("1f472247-f3e7-43f9-8468-639d9f303db1", "Delay", new ContinueExecution(Relay_Stop_7)))
			{
				return;
			}
		
			// Stop also sets the driven flag, so Update keeps polling until the node's DrivenDelay
			// returns false; an AfterDelay output still triggers a sample.
			logic_uScriptAct_Delay_uScriptAct_Delay_7.Stop(logic_uScriptAct_Delay_Duration_7, logic_uScriptAct_Delay_SingleFrame_7);
			logic_uScriptAct_Delay_DrivenDelay_7 = true;
			logic_uScriptAct_Delay_Immediate_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.Immediate;
			logic_uScriptAct_Delay_AfterDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay;
			logic_uScriptAct_Delay_Stopped_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.Stopped;
			if (logic_uScriptAct_Delay_AfterDelay_7)
			{
				Relay_In_8();
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(DrivenDelay) - Delay
	/// </summary>
	private void Relay_DrivenDelay_7()
	{
		// Has no CheckDebugBreak, so breakpoints on the Delay node do not pause this per-frame
		// polling. The flag is refreshed from the node, and polling ends when it returns false.
		if (relayCallCount++ < MaxRelayCallCount)
		{
			logic_uScriptAct_Delay_DrivenDelay_7 = logic_uScriptAct_Delay_uScriptAct_Delay_7.DrivenDelay();
			if(logic_uScriptAct_Delay_DrivenDelay_7
				&& logic_uScriptAct_Delay_uScriptAct_Delay_7.AfterDelay )
			{
				Relay_In_8();
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(In) - Get Position and Rotation
	/// </summary>
	private void Relay_In_8()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("45e57e04-5c29-4981-be29-f91ec31adfe3", "Get Position and Rotation", new ContinueExecution(Relay_In_8)))
			{
				return;
			}
		
			// Samples external_0 with GetLocal false. Of all the outputs, only Position is kept.
			logic_uScriptAct_GetPositionAndRotation_Target_8 = external_0;
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.In(logic_uScriptAct_GetPositionAndRotation_Target_8, logic_uScriptAct_GetPositionAndRotation_GetLocal_8, out logic_uScriptAct_GetPositionAndRotation_Position_8, out logic_uScriptAct_GetPositionAndRotation_Rotation_8, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_8, out logic_uScriptAct_GetPositionAndRotation_Forward_8, out logic_uScriptAct_GetPositionAndRotation_Up_8, out logic_uScriptAct_GetPositionAndRotation_Right_8);
			local_17_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_8;
			logic_uScriptAct_GetPositionAndRotation_Out_8 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_8.Out;
			if (logic_uScriptAct_GetPositionAndRotation_Out_8)
			{
				Relay_In_12();
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(In) - Compare Bool
	/// </summary>
	private void Relay_In_9()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("4a8e2d36-519a-485a-958b-ae4697c6afbc", "Compare Bool", new ContinueExecution(Relay_In_9)))
			{
				return;
			}
		
			// Bool_9 is always true here, so the True branch restarts the delay before issuing the
			// move. The next sample therefore comes one delay after this move starts.
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
			logic_uScriptCon_CompareBool_True_9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.True;
			logic_uScriptCon_CompareBool_False_9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
			if (logic_uScriptCon_CompareBool_True_9)
			{
				Relay_In_7();
				Relay_In_2();
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(RawEvent) - Raw Event Acivated
	/// </summary>
	private void Relay_Connection_10()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("25cd072a-7b4f-4035-8746-4966034b0a6f", string.Empty, new ContinueExecution(Relay_Connection_10)))
			{
				return;
			}
			
			// The null check skips raising when no handler is subscribed.
			if( null != Cancelled )
			{
			LogicEventArgs parameters = new LogicEventArgs();

				Cancelled(this, parameters );
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Cancelled.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(In) - Get Components (Vector3)
	/// </summary>
	private void Relay_In_12()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e0a19c5f-749e-48ce-b114-c5b0999486b0", "Get Components (Vector3)", new ContinueExecution(Relay_In_12)))
			{
				return;
			}
		
			// Splits the sampled position; the Z output is not used.
			logic_uScriptAct_GetComponentsVector3_InputVector3_12 = local_17_UnityEngine_Vector3;
			logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.In(logic_uScriptAct_GetComponentsVector3_InputVector3_12, out logic_uScriptAct_GetComponentsVector3_X_12, out logic_uScriptAct_GetComponentsVector3_Y_12, out logic_uScriptAct_GetComponentsVector3_Z_12);
			local_13_System_Single = logic_uScriptAct_GetComponentsVector3_X_12;
			local_14_System_Single = logic_uScriptAct_GetComponentsVector3_Y_12;
			logic_uScriptAct_GetComponentsVector3_Out_12 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_12.Out;
			if (logic_uScriptAct_GetComponentsVector3_Out_12)
			{
				Relay_In_15();
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Get Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	/// <summary>
	/// Relay(In) - Set Components (Vector3)
	/// </summary>
	private void Relay_In_15()
	{
		if (relayCallCount++ < MaxRelayCallCount)
		{
			if (CheckDebugBreak("e11b71d6-4d92-4295-ac24-4bf0cc2be2a1", "Set Components (Vector3)", new ContinueExecution(Relay_In_15)))
			{
				return;
			}
		
			// Takes X and Y from the sampled target; Z_15 stays 0.
			logic_uScriptAct_SetComponentsVector3_X_15 = local_13_System_Single;
			logic_uScriptAct_SetComponentsVector3_Y_15 = local_14_System_Single;
			logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.In(logic_uScriptAct_SetComponentsVector3_X_15, logic_uScriptAct_SetComponentsVector3_Y_15, logic_uScriptAct_SetComponentsVector3_Z_15, out logic_uScriptAct_SetComponentsVector3_OutputVector3_15);
			// Pozice becomes (X, Y, 0) and is read by the next Relay_In_2.
			local_Pozice_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_15;
			logic_uScriptAct_SetComponentsVector3_Out_15 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_15.Out;
			if (logic_uScriptAct_SetComponentsVector3_Out_15)
			{
				// Continues to Compare Bool, which restarts the delay and issues a move toward the
				// new Pozice.
				Relay_In_9();
			}
		}
		else
		{
		    uScriptDebug.Log( "Possible infinite loop detected in uScript MoveTowardKVO.uscript at Set Components (Vector3).  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error );
		}
		
		
	}

	#endregion
	#region Variable Updaters
    /// <summary>
    /// Publishes each of the four locals under two keys each. It runs every Update and again when a
    /// breakpoint pauses.
    /// </summary>
    private void UpdateEditorValues()
    {
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MoveTowardKVO.uscript:13", local_13_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d1483553-a066-42f1-b8d6-107dc9311af5", local_13_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MoveTowardKVO.uscript:14", local_14_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("dfc9f74f-10b6-4eac-a6af-6218d6437e78", local_14_System_Single);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MoveTowardKVO.uscript:Pozice", local_Pozice_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("eaf532ff-6d5d-4af6-a96f-0c2191ef3775", local_Pozice_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("MoveTowardKVO.uscript:17", local_17_UnityEngine_Vector3);
        uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("987a5878-7a71-4609-ab66-9b6078fdc701", local_17_UnityEngine_Vector3);
    }

	#endregion

	/// <summary>
	/// Parameterless relay stored by CheckDebugBreak so Update can re-enter the paused node.
	/// </summary>
	private delegate void ContinueExecution();

	/// <summary>
	/// Returns true when the calling relay must stop, either because a pause is already active or
	/// because this node's breakpoint has just been hit.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		if (m_Breakpoint)
		{
			return true;
		}
				
		if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid))
		{
			// Resume case: the continuation re-enters this same relay and finds its own guid
			// current, so the guid is cleared and execution proceeds.
			if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// First hit: records the node, publishes values, logs and pauses the editor, then
				// stores the relay for Update to resume.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				Debug.Log("uScript BREAK Node:" + name + " ((Time: "+ Time.time + ")");
				Debug.Break();
				m_ContinueExecution = new ContinueExecution(method);
				m_Breakpoint = true;
				return true;
			}
		}

		return false;
	}
	

	#region GUI
	#endregion
}
