/*
 * Drives an enemy as a uScript logic graph: on each update event from the parent object, control
 * passes through a timed gate into a manual switch whose value comes from local_switch_hlidka.
 * Output1 runs a Look At node on the owner with Pozice_A as focus, measures the owner's distance
 * to Pozice_A and, below 2, sets the switch value to 2. Output2 does the same for Pozice_B and
 * sets the value back to 1. Separately, the global uScript start event passes smer, the owner and
 * rychlost to a MoveTowardKVO node. SetParent must supply the owner before Start copies it into
 * the owner_Connection fields, Awake binds the node events, and all relays share relayCallCount
 * and the breakpoint state that Update resumes from.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
[FriendlyNameAttribute("vector", "")]
[NodePath("Graphs")]
public class Enemy_ai01_bombarder : uScriptLogic
{
	/// <summary>
	/// Limit on relay steps between resets. Each node relay increments relayCallCount, and once the
	/// count reaches 1000 the relay only logs a possible-infinite-loop warning and does nothing
	/// else. The entry handlers and Update reset the count to 0 only while it is still below this
	/// limit.
	/// </summary>
	private const int MaxRelayCallCount = 1000;
	/// <summary>
	/// Signature of a stored relay step. CheckDebugBreak keeps one in m_ContinueExecution so that
	/// Update can rerun the paused relay on a later call.
	/// </summary>
	private delegate void ContinueExecution();
	/// <summary>
	/// Owner object given by SetParent. SyncUnityHooks copies it into the owner_Connection fields,
	/// so it must be set before Start for the update hooks to attach.
	/// </summary>
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// False until Start or OnEnable finishes, and false again after OnDisable. While false, every
	/// sync check treats its field as stale and reassigns it or resubscribes.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	/// <summary>
	/// Pending relay to rerun after a breakpoint pause. While it is non-null, Update runs only this
	/// continuation and skips editor values, listener sync and node ticking for that call.
	/// </summary>
	private ContinueExecution m_ContinueExecution = null;
	/// <summary>
	/// Set when a breakpoint pauses execution. While true, CheckDebugBreak returns true for every
	/// node, so no relay proceeds until Update clears the flag.
	/// </summary>
	private bool m_Breakpoint = false;
	/// <summary>
	/// Relay steps taken since the last reset, compared with MaxRelayCallCount at the top of each
	/// node relay.
	/// </summary>
	private int relayCallCount = 0;
	/// <summary>
	/// First point of the two-point cycle. It is the focus of Look At node 2 and the far end of the
	/// distance measured in Relay_In_19.
	/// </summary>
	public UnityEngine.GameObject Pozice_A;
	/// <summary>
	/// Last value of Pozice_A seen by a sync check. It is only written and compared, never passed
	/// to a node.
	/// </summary>
	private UnityEngine.GameObject Pozice_A_previous;
	/// <summary>
	/// Second point of the cycle. It is the focus of Look At node 6 and the far end of the distance
	/// measured in Relay_In_23.
	/// </summary>
	public UnityEngine.GameObject Pozice_B;
	private UnityEngine.GameObject Pozice_B_previous;
	/// <summary>
	/// Object passed as the first argument to the MoveTowardKVO node in Relay_In_32 and
	/// Relay_Cancel_32.
	/// </summary>
	public UnityEngine.GameObject smer;
	private UnityEngine.GameObject smer_previous;
	/// <summary>
	/// Distance from owner_Connection_3 to Pozice_A, written by Relay_In_19 and compared by
	/// Relay_In_21. The next field does the same for owner_Connection_8 and Pozice_B.
	/// </summary>
	private float local_pozice_A_System_Single = (float)0;
	private float local_pozice_B_System_Single = (float)0;
	/// <summary>
	/// Thresholds of 2 for the two comparisons. Only a measured distance strictly below 2 changes
	/// the switch value, so a distance of exactly 2.0 leaves it unchanged.
	/// </summary>
	private float local_22_System_Single = (float)2;
	private float local_26_System_Single = (float)2;
	/// <summary>
	/// Selects the manual switch output each time the gate raises Out. It starts at 1; Relay_In_15
	/// sets it to 2 and Relay_In_17 sets it back to 1, so it alternates between the two legs.
	/// </summary>
	private int local_switch_hlidka_System_Int32 = (int)1;
	/// <summary>
	/// Passed as the time argument of both Look At nodes on every call; the default is 4.
	/// </summary>
	public float manevrovatelnost = (float)4;
	/// <summary>
	/// Passed as the speed argument of the MoveTowardKVO node; the default is 0.5.
	/// </summary>
	public float rychlost = (float)0.5;
	/// <summary>
	/// Owner copy that hosts the uScript_Update component whose events feed the gate.
	/// UnregisterEventListeners also uses it to find the handlers to detach.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_1 = null;
	/// <summary>
	/// Look At node for the Pozice_A leg. Its target array, focus and time are rebuilt in
	/// Relay_In_2 before each In call, and the Z lock axis is passed unchanged every time.
	/// </summary>
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_2 = new uScriptAct_LookAt();
	private float logic_uScriptAct_LookAt_time_2 = (float)0;
	private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_2 = new UnityEngine.GameObject[] {};
	/// <summary>
	/// Placeholder focus; Relay_In_2 overwrites it with Pozice_A before the node reads it.
	/// </summary>
	private System.Object logic_uScriptAct_LookAt_Focus_2 = (System.Object)(string.Empty);
	private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_2 = uScriptAct_LookAt.LockAxis.Z;
	/// <summary>
	/// Copy of the node's Out flag taken after In; the chain goes on to the distance check only
	/// when it is true.
	/// </summary>
	bool logic_uScriptAct_LookAt_Out_2 = true;
	/// <summary>
	/// Owner copy used as the target of Look At node 2 and as the near end of distance 19.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_3 = null;
	/// <summary>
	/// Look At node for the Pozice_B leg, filled the same way in Relay_In_6 with owner_Connection_8
	/// as its target.
	/// </summary>
	private uScriptAct_LookAt logic_uScriptAct_LookAt_uScriptAct_LookAt_6 = new uScriptAct_LookAt();
	private float logic_uScriptAct_LookAt_time_6 = (float)0;
	private UnityEngine.GameObject[] logic_uScriptAct_LookAt_Target_6 = new UnityEngine.GameObject[] {};
	private System.Object logic_uScriptAct_LookAt_Focus_6 = (System.Object)(string.Empty);
	private uScriptAct_LookAt.LockAxis logic_uScriptAct_LookAt_lockAxis_6 = uScriptAct_LookAt.LockAxis.Z;
	bool logic_uScriptAct_LookAt_Out_6 = true;
	#pragma warning disable 414
	/// <summary>
	/// Gate duration of 2, passed unchanged with the start-open flag to the timed gate on every
	/// owner update. The gate itself decides when to raise Out.
	/// </summary>
	private float logic_uScriptCon_TimedGate_Duration_12 = (float)2;
	#pragma warning restore 414
	private uScriptCon_TimedGate logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12 = new uScriptCon_TimedGate();
	#pragma warning disable 414
	private bool logic_uScriptCon_TimedGate_StartOpen_12 = (bool)true;
	private bool logic_uScriptCon_TimedGate_TooSoon_12 = true;
	#pragma warning restore 414
	/// <summary>
	/// Set Int node that yields 2 for local_switch_hlidka once the owner is within 2 of Pozice_A.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_15 = new uScriptAct_SetInt();
	private int logic_uScriptAct_SetInt_Value_15 = (int)2;
	private int logic_uScriptAct_SetInt_Target_15 = (int)0;
	bool logic_uScriptAct_SetInt_Out_15 = true;
	/// <summary>
	/// Set Int node that yields 1 for local_switch_hlidka once the owner is within 2 of Pozice_B.
	/// </summary>
	private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_17 = new uScriptAct_SetInt();
	private int logic_uScriptAct_SetInt_Value_17 = (int)1;
	private int logic_uScriptAct_SetInt_Target_17 = (int)0;
	bool logic_uScriptAct_SetInt_Out_17 = true;
	#pragma warning disable 414
	/// <summary>
	/// Switch index, copied from local_switch_hlidka in Relay_In_18 just before the switch node
	/// runs.
	/// </summary>
	private int logic_uScriptCon_ManualSwitch_CurrentOutput_18 = (int)0;
	#pragma warning restore 414
	/// <summary>
	/// Manual switch node. Awake binds all six of its Output events, but only Output1 and Output2
	/// lead on to further nodes.
	/// </summary>
	private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18 = new uScriptCon_ManualSwitch();
	/// <summary>
	/// Distance node for owner_Connection_3 to Pozice_A. Its out parameter lands in the Distance_19
	/// field and is then copied to local_pozice_A_System_Single.
	/// </summary>
	private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_19 = new uScriptAct_GetDistance();
	private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_19 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_19 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_GetDistance_Distance_19 = (float)0;
	bool logic_uScriptAct_GetDistance_Out_19 = true;
	/// <summary>
	/// Inputs of compare node 21, set from the measured distance and the threshold of 2. Of its
	/// result flags, only LessThan is read back.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_A_21 = (float)0;
	private float logic_uScriptCon_CompareFloat_B_21 = (float)0;
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_GreaterThan_21 = true;
	#pragma warning restore 219, 168
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_21 = true;
	#pragma warning restore 219, 168
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_EqualTo_21 = true;
	#pragma warning restore 219, 168
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_21 = true;
	#pragma warning restore 219, 168
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_21 = true;
	#pragma warning restore 219, 168
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21 = new uScriptCon_CompareFloat();
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_LessThan_21 = true;
	#pragma warning restore 219, 168
	/// <summary>
	/// Distance node for owner_Connection_8 to Pozice_B, feeding local_pozice_B_System_Single.
	/// </summary>
	private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_23 = new uScriptAct_GetDistance();
	private UnityEngine.GameObject logic_uScriptAct_GetDistance_A_23 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptAct_GetDistance_B_23 = default(UnityEngine.GameObject);
	private float logic_uScriptAct_GetDistance_Distance_23 = (float)0;
	bool logic_uScriptAct_GetDistance_Out_23 = true;
	/// <summary>
	/// Inputs of compare node 25. Here too, only LessThan is read back.
	/// </summary>
	private float logic_uScriptCon_CompareFloat_A_25 = (float)0;
	private float logic_uScriptCon_CompareFloat_B_25 = (float)0;
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_GreaterThan_25 = true;
	#pragma warning restore 219, 168
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_25 = true;
	#pragma warning restore 219, 168
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_EqualTo_25 = true;
	#pragma warning restore 219, 168
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_NotEqualTo_25 = true;
	#pragma warning restore 219, 168
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_25 = true;
	#pragma warning restore 219, 168
	private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25 = new uScriptCon_CompareFloat();
	#pragma warning disable 219, 168
	private bool logic_uScriptCon_CompareFloat_LessThan_25 = true;
	#pragma warning restore 219, 168
	/// <summary>
	/// Owner copy placed in the one-element object array given to MoveTowardKVO.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_7 = null;
	/// <summary>
	/// Arguments for MoveTowardKVO, rebuilt from smer, owner_Connection_7 and rychlost on each In
	/// or Cancel call.
	/// </summary>
	private UnityEngine.GameObject logic_MoveTowardKVO_C_l_32 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject[] logic_MoveTowardKVO_Aktivn__Objekt_32 = new UnityEngine.GameObject[] {};
	private float logic_MoveTowardKVO_Rychlost_32 = (float)0;
	private MoveTowardKVO logic_MoveTowardKVO_MoveTowardKVO_32 = new MoveTowardKVO();
	/// <summary>
	/// Owner copy used as the target of Look At node 6 and as the near end of distance 23.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_8 = null;
	/// <summary>
	/// Master object taken from uScript_MasterComponent.LatestMaster. Its uScript_Global component
	/// supplies the start and late-start events.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_33 = null;
	public Enemy_ai01_bombarder() {}
	/// <summary>
	/// Refreshes cached references and event subscriptions; Start calls it. Each check passes when
	/// its field changed or when m_RegisteredForEvents is false, so a call made while unregistered
	/// reassigns every field from its source.
	/// </summary>
	private void SyncUnityHooks()
	{
		SyncEventListeners();
		if ( ( Pozice_A_previous != Pozice_A ) || ( m_RegisteredForEvents == false ) )
		{
			Pozice_A_previous = Pozice_A;
		}
		if ( ( Pozice_B_previous != Pozice_B ) || ( m_RegisteredForEvents == false ) )
		{
			Pozice_B_previous = Pozice_B;
		}
		if ( ( smer_previous != smer ) || ( m_RegisteredForEvents == false ) )
		{
			smer_previous = smer;
		}
		// On the first call owner_Connection_1 is null, so it is filled from parentGameObject
		// here. If SetParent has not run yet, it stays null and no update events are hooked.
		if ( ( null == owner_Connection_1 ) || ( m_RegisteredForEvents == false ) )
		{
			owner_Connection_1 = parentGameObject;
			if ( null != owner_Connection_1 )
			{
				uScript_Update component = owner_Connection_1.GetComponent<uScript_Update>();
				// Adds uScript_Update to the owner when it is missing, so the subscription below
				// has an event source.
				if ( null == component )
				{
					component = owner_Connection_1.AddComponent<uScript_Update>();
				}
				if ( null != component )
				{
					{
						// Each pass through this branch adds one subscription per event, and
						// UnregisterEventListeners removes one per call, so subscribe and
						// unsubscribe passes must stay paired.
						component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_0 );
						component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_0 );
						component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_0 );
					}
				}
			}
		}
		// The other owner copies take parentGameObject the same way. They feed the Look At,
		// distance and MoveTowardKVO inputs.
		if ( ( null == owner_Connection_3 ) || ( m_RegisteredForEvents == false ) )
		{
			owner_Connection_3 = parentGameObject;
		}
		if ( ( null == owner_Connection_7 ) || ( m_RegisteredForEvents == false ) )
		{
			owner_Connection_7 = parentGameObject;
		}
		if ( ( null == owner_Connection_8 ) || ( m_RegisteredForEvents == false ) )
		{
			owner_Connection_8 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Called from OnEnable. Unlike SyncUnityHooks it never assigns owner_Connection_1, so it can
	/// hook update events only after Start has set that field. On a re-enable after OnDisable the
	/// flag is false, so the handlers removed there are added back.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		SyncEventListeners();
		if ( ( Pozice_A_previous != Pozice_A ) || ( m_RegisteredForEvents == false ) )
		{
			Pozice_A_previous = Pozice_A;
		}
		if ( ( Pozice_B_previous != Pozice_B ) || ( m_RegisteredForEvents == false ) )
		{
			Pozice_B_previous = Pozice_B;
		}
		if ( ( smer_previous != smer ) || ( m_RegisteredForEvents == false ) )
		{
			smer_previous = smer;
		}
		// Runs only while unregistered, so a second OnEnable with no OnDisable in between adds no
		// duplicate handlers.
		if ( ( m_RegisteredForEvents == false ) )
		{
			if ( null != owner_Connection_1 )
			{
				uScript_Update component = owner_Connection_1.GetComponent<uScript_Update>();
				if ( null == component )
				{
					component = owner_Connection_1.AddComponent<uScript_Update>();
				}
				if ( null != component )
				{
					{
						component.OnUpdate += new uScript_Update.uScriptEventHandler( Instance_OnUpdate_0 );
						component.OnLateUpdate += new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_0 );
						component.OnFixedUpdate += new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_0 );
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Subscribes to the start and late-start events of the latest uScript master object. It is
	/// called from both hook methods and from each Update. Once registered, it does work only while
	/// the stored master is still null, so a master that appears later is still picked up.
	/// </summary>
	private void SyncEventListeners()
	{
		if ( ( null == event_UnityEngine_GameObject_Instance_33 ) || ( m_RegisteredForEvents == false ) )
		{
			// LatestMaster may be null. In that case nothing is subscribed and the next call tries
			// again.
			event_UnityEngine_GameObject_Instance_33 = uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_33 )
			{
				uScript_Global component = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Global>();
				if ( null == component )
				{
					component = event_UnityEngine_GameObject_Instance_33.AddComponent<uScript_Global>();
				}
				if ( null != component )
				{
					{
						component.uScriptStart += new uScript_Global.uScriptEventHandler( Instance_uScriptStart_33 );
						component.uScriptLateStart += new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_33 );
					}
				}
			}
		}
	}
	
	/// <summary>
	/// Removes the handlers added by the hook methods from the owner's uScript_Update and the
	/// master's uScript_Global. The cached objects are kept, so RegisterForUnityHooks can
	/// resubscribe to the same owner.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if ( null != owner_Connection_1 )
		{
			uScript_Update component = owner_Connection_1.GetComponent<uScript_Update>();
			if ( null != component )
			{
				component.OnUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnUpdate_0 );
				component.OnLateUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnLateUpdate_0 );
				component.OnFixedUpdate -= new uScript_Update.uScriptEventHandler( Instance_OnFixedUpdate_0 );
			}
		}
		if ( null != event_UnityEngine_GameObject_Instance_33 )
		{
			uScript_Global component = event_UnityEngine_GameObject_Instance_33.GetComponent<uScript_Global>();
			if ( null != component )
			{
				component.uScriptStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptStart_33 );
				component.uScriptLateStart -= new uScript_Global.uScriptEventHandler( Instance_uScriptLateStart_33 );
			}
		}
	}

	/// <summary>
	/// Stores the owner and hands it to each node instance, so the graph and its nodes share one
	/// parent. Call it before Start so the owner_Connection fields have something to copy.
	/// </summary>
	public override void SetParent(UnityEngine.GameObject g) 
	{
		parentGameObject = g;
		logic_uScriptAct_LookAt_uScriptAct_LookAt_2.SetParent(g);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_6.SetParent(g);
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_15.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_17.SetParent(g);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.SetParent(g);
		logic_uScriptAct_GetDistance_uScriptAct_GetDistance_19.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.SetParent(g);
		logic_uScriptAct_GetDistance_uScriptAct_GetDistance_23.SetParent(g);
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.SetParent(g);
		logic_MoveTowardKVO_MoveTowardKVO_32.SetParent(g);
	}
	/// <summary>
	/// Binds this graph's handlers to the node events after giving MoveTowardKVO its own Awake.
	/// These bindings last until OnDestroy, regardless of enable and disable.
	/// </summary>
	public void Awake()
	{
		logic_MoveTowardKVO_MoveTowardKVO_32.Awake();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_2.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_2);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_6.Finished += new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_6);
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.Out += new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_12);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_18);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_18);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_18);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_18);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_18);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_18);
		logic_MoveTowardKVO_MoveTowardKVO_32.Konec += new MoveTowardKVO.uScriptEventHandler(MoveTowardKVO_Konec_32);
		logic_MoveTowardKVO_MoveTowardKVO_32.Cancelled += new MoveTowardKVO.uScriptEventHandler(MoveTowardKVO_Cancelled_32);
	}
	/// <summary>
	/// Hooks are synced while m_RegisteredForEvents is still false, so every check inside takes its
	/// refresh branch. Only afterwards is the flag set, which stops later Update calls to
	/// SyncEventListeners from resubscribing.
	/// </summary>
	public void Start()
	{
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		logic_MoveTowardKVO_MoveTowardKVO_32.Start();
	}
	/// <summary>
	/// Reattaches hooks removed by OnDisable, then sets the flag and forwards the call to the
	/// MoveTowardKVO node.
	/// </summary>
	public void OnEnable()
	{
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		logic_MoveTowardKVO_MoveTowardKVO_32.OnEnable();
	}
	/// <summary>
	/// Forwards to the node first, then detaches the hooks and clears the flag so that the next
	/// OnEnable or Start resubscribes.
	/// </summary>
	public void OnDisable()
	{
		logic_MoveTowardKVO_MoveTowardKVO_32.OnDisable();
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Per-frame step that either resumes a relay paused at a breakpoint or refreshes the graph and
	/// ticks the nodes that have their own Update.
	/// </summary>
	public void Update()
	{
		if ( relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}
		if ( m_ContinueExecution != null )
		{
			// The continuation and m_Breakpoint are cleared before the call. The resumed relay can
			// then pass its own CheckDebugBreak, and it can store a new continuation if it reaches
			// another breakpoint.
			ContinueExecution cont = m_ContinueExecution;
			m_ContinueExecution = null;
			m_Breakpoint = false;
			if ( cont != null )
			{
				cont();
			}
		}
		else
		{
			// Publishes variable values to the master and resyncs the global listeners. It then
			// updates only the nodes that have their own Update: both Look At nodes, the timed
			// gate and MoveTowardKVO.
			UpdateEditorValues();
			SyncEventListeners();
			logic_uScriptAct_LookAt_uScriptAct_LookAt_2.Update();
			logic_uScriptAct_LookAt_uScriptAct_LookAt_6.Update();
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.Update();
			logic_MoveTowardKVO_MoveTowardKVO_32.Update();
		}
	}
	/// <summary>
	/// Releases the node event bindings made in Awake. The owner and master hooks are released in
	/// OnDisable instead.
	/// </summary>
	public void OnDestroy()
	{
		logic_MoveTowardKVO_MoveTowardKVO_32.OnDestroy();
		logic_uScriptAct_LookAt_uScriptAct_LookAt_2.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_2);
		logic_uScriptAct_LookAt_uScriptAct_LookAt_6.Finished -= new uScriptAct_LookAt.uScriptEventHandler(uScriptAct_LookAt_Finished_6);
		logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.Out -= new uScriptCon_TimedGate.uScriptEventHandler(uScriptCon_TimedGate_Out_12);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_18);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_18);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_18);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_18);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_18);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_18);
		logic_MoveTowardKVO_MoveTowardKVO_32.Konec -= new MoveTowardKVO.uScriptEventHandler(MoveTowardKVO_Konec_32);
		logic_MoveTowardKVO_MoveTowardKVO_32.Cancelled -= new MoveTowardKVO.uScriptEventHandler(MoveTowardKVO_Cancelled_32);
	}
	/// <summary>
	/// Entry from the owner's update event. It resets the relay count while below the limit, so
	/// each event starts a fresh chain.
	/// </summary>
	private void Instance_OnUpdate_0(object o, System.EventArgs e) 
	{
		if ( relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}
		Relay_OnUpdate_0();
	}
	
	/// <summary>
	/// Late-update entry; its relay goes no further than the breakpoint check.
	/// </summary>
	private void Instance_OnLateUpdate_0(object o, System.EventArgs e) 
	{
		if ( relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}
		Relay_OnLateUpdate_0();
	}
	
	/// <summary>
	/// Fixed-update entry; its relay goes no further than the breakpoint check.
	/// </summary>
	private void Instance_OnFixedUpdate_0(object o, System.EventArgs e) 
	{
		if ( relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}
		Relay_OnFixedUpdate_0();
	}
	
	/// <summary>
	/// Entry from the master's global start event; it leads to the MoveTowardKVO start in
	/// Relay_In_32.
	/// </summary>
	private void Instance_uScriptStart_33(object o, System.EventArgs e) 
	{
		if ( relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}
		Relay_uScriptStart_33();
	}
	
	/// <summary>
	/// Entry from the master's late-start event; its relay goes no further than the breakpoint
	/// check.
	/// </summary>
	private void Instance_uScriptLateStart_33(object o, System.EventArgs e) 
	{
		if ( relayCallCount < MaxRelayCallCount )
		{
			relayCallCount = 0;
		}
		Relay_uScriptLateStart_33();
	}
	
	/// <summary>
	/// Node event handlers forward to the matching relay without resetting relayCallCount, so the
	/// steps they start count toward the chain that raised the event.
	/// </summary>
	private void uScriptAct_LookAt_Finished_2(object o, System.EventArgs e)
	{
		Relay_Finished_2();
	}
	private void uScriptAct_LookAt_Finished_6(object o, System.EventArgs e)
	{
		Relay_Finished_6();
	}
	private void uScriptCon_TimedGate_Out_12(object o, System.EventArgs e)
	{
		Relay_Out_12();
	}
	private void uScriptCon_ManualSwitch_Output1_18(object o, System.EventArgs e)
	{
		Relay_Output1_18();
	}
	private void uScriptCon_ManualSwitch_Output2_18(object o, System.EventArgs e)
	{
		Relay_Output2_18();
	}
	private void uScriptCon_ManualSwitch_Output3_18(object o, System.EventArgs e)
	{
		Relay_Output3_18();
	}
	private void uScriptCon_ManualSwitch_Output4_18(object o, System.EventArgs e)
	{
		Relay_Output4_18();
	}
	private void uScriptCon_ManualSwitch_Output5_18(object o, System.EventArgs e)
	{
		Relay_Output5_18();
	}
	private void uScriptCon_ManualSwitch_Output6_18(object o, System.EventArgs e)
	{
		Relay_Output6_18();
	}
	private void MoveTowardKVO_Konec_32(object o, MoveTowardKVO.LogicEventArgs e)
	{
		Relay_Konec_32();
	}
	
	private void MoveTowardKVO_Cancelled_32(object o, MoveTowardKVO.LogicEventArgs e)
	{
		Relay_Cancelled_32();
	}
	
	/// <summary>
	/// Owner update step. It feeds the timed gate on every update event and does no relay count
	/// check of its own, since the caller has just reset the count.
	/// </summary>
	private void Relay_OnUpdate_0()
	{
		if ( CheckDebugBreak("1b9354f0-9ffb-4d8d-9179-a33ad0531d9c", "Global Update", new ContinueExecution(this.Relay_OnUpdate_0)) )
		{
			return;
		}
		Relay_In_12();
	}
	
	/// <summary>
	/// Late update ends after the breakpoint check; no node is attached.
	/// </summary>
	private void Relay_OnLateUpdate_0()
	{
		if ( CheckDebugBreak("1b9354f0-9ffb-4d8d-9179-a33ad0531d9c", "Global Update", new ContinueExecution(this.Relay_OnLateUpdate_0)) )
		{
			return;
		}
	}
	
	/// <summary>
	/// Fixed update ends after the breakpoint check; no node is attached.
	/// </summary>
	private void Relay_OnFixedUpdate_0()
	{
		if ( CheckDebugBreak("1b9354f0-9ffb-4d8d-9179-a33ad0531d9c", "Global Update", new ContinueExecution(this.Relay_OnFixedUpdate_0)) )
		{
			return;
		}
	}
	
	/// <summary>
	/// Handler for the Finished event of Look At node 2. Nothing follows beyond a breakpoint check,
	/// so the distance check in Relay_In_2 does not wait for this event.
	/// </summary>
	private void Relay_Finished_2()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("80bc9a67-8241-43c6-b76d-1331a8c284e3", "Look At", new ContinueExecution(this.Relay_Finished_2)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Output1 leg: runs Look At node 2 with owner_Connection_3 as target, Pozice_A as focus and
	/// manevrovatelnost as time. If the node reports Out, it goes on to measure the distance.
	/// </summary>
	private void Relay_In_2()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("80bc9a67-8241-43c6-b76d-1331a8c284e3", "Look At", new ContinueExecution(this.Relay_In_2)) )
			{
				return;
			}
			// The target is rebuilt as a new one-element array on every call, so the node always
			// receives the current owner_Connection_3.
			List<UnityEngine.GameObject> ListunityObject = new List<UnityEngine.GameObject>();
			ListunityObject.Add((UnityEngine.GameObject)owner_Connection_3);
			logic_uScriptAct_LookAt_Target_2 = ListunityObject.ToArray();
			//logic_uScriptAct_LookAt_Focus set from Variable Pozice A 
			if ( ( Pozice_A_previous != Pozice_A ) || ( m_RegisteredForEvents == false ) )
			{
				Pozice_A_previous = Pozice_A;
			}
			logic_uScriptAct_LookAt_Focus_2 = Pozice_A;
			//logic_uScriptAct_LookAt_time set from Variable Manevrovatelnost 
			logic_uScriptAct_LookAt_time_2 = (float)(manevrovatelnost);
			logic_uScriptAct_LookAt_uScriptAct_LookAt_2.In(logic_uScriptAct_LookAt_Target_2, logic_uScriptAct_LookAt_Focus_2, logic_uScriptAct_LookAt_time_2, logic_uScriptAct_LookAt_lockAxis_2);
			logic_uScriptAct_LookAt_Out_2 = logic_uScriptAct_LookAt_uScriptAct_LookAt_2.Out;
			
			// Out is read right after In in the same call, so Relay_In_19 runs within this update
			// rather than on the Finished event.
			if ( true == logic_uScriptAct_LookAt_Out_2 )
			{
				Relay_In_19();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Handler for the Finished event of Look At node 6; like node 2, it leads nowhere past the
	/// breakpoint check.
	/// </summary>
	private void Relay_Finished_6()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("f6731cf6-dd13-4c2e-b9b3-39ad7448cd26", "Look At", new ContinueExecution(this.Relay_Finished_6)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Output2 leg: the mirror of Relay_In_2 for Pozice_B. It uses owner_Connection_8 as the target
	/// and leads to Relay_In_23.
	/// </summary>
	private void Relay_In_6()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("f6731cf6-dd13-4c2e-b9b3-39ad7448cd26", "Look At", new ContinueExecution(this.Relay_In_6)) )
			{
				return;
			}
			List<UnityEngine.GameObject> ListunityObject = new List<UnityEngine.GameObject>();
			ListunityObject.Add((UnityEngine.GameObject)owner_Connection_8);
			logic_uScriptAct_LookAt_Target_6 = ListunityObject.ToArray();
			//logic_uScriptAct_LookAt_Focus set from Variable Pozice B 
			if ( ( Pozice_B_previous != Pozice_B ) || ( m_RegisteredForEvents == false ) )
			{
				Pozice_B_previous = Pozice_B;
			}
			logic_uScriptAct_LookAt_Focus_6 = Pozice_B;
			//logic_uScriptAct_LookAt_time set from Variable Manevrovatelnost 
			logic_uScriptAct_LookAt_time_6 = (float)(manevrovatelnost);
			logic_uScriptAct_LookAt_uScriptAct_LookAt_6.In(logic_uScriptAct_LookAt_Target_6, logic_uScriptAct_LookAt_Focus_6, logic_uScriptAct_LookAt_time_6, logic_uScriptAct_LookAt_lockAxis_6);
			logic_uScriptAct_LookAt_Out_6 = logic_uScriptAct_LookAt_uScriptAct_LookAt_6.Out;
			
			if ( true == logic_uScriptAct_LookAt_Out_6 )
			{
				Relay_In_23();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Look At.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Reached through the gate's Out event; it passes control to the manual switch.
	/// </summary>
	private void Relay_Out_12()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("664b8a62-74a7-4d45-9d91-40954e530ca0", "Timed Gate", new ContinueExecution(this.Relay_Out_12)) )
			{
				return;
			}
			Relay_In_18();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Feeds the timed gate on each owner update. The gate's Out event, bound in Awake, leads to
	/// Relay_Out_12.
	/// </summary>
	private void Relay_In_12()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("664b8a62-74a7-4d45-9d91-40954e530ca0", "Timed Gate", new ContinueExecution(this.Relay_In_12)) )
			{
				return;
			}
			logic_uScriptCon_TimedGate_uScriptCon_TimedGate_12.In(logic_uScriptCon_TimedGate_Duration_12, logic_uScriptCon_TimedGate_StartOpen_12);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Timed Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Switches the cycle to the Pozice_B leg. The node writes 2 to its out parameter, which is
	/// copied to local_switch_hlidka for the switch to read on the next gate pass.
	/// </summary>
	private void Relay_In_15()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("18af4326-1c55-4ffe-8674-88ad57f3e3a4", "Set Int", new ContinueExecution(this.Relay_In_15)) )
			{
				return;
			}
			logic_uScriptAct_SetInt_uScriptAct_SetInt_15.In(logic_uScriptAct_SetInt_Value_15, out logic_uScriptAct_SetInt_Target_15);
			local_switch_hlidka_System_Int32 = logic_uScriptAct_SetInt_Target_15;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Switches the cycle back to the Pozice_A leg by writing 1 to local_switch_hlidka in the same
	/// way.
	/// </summary>
	private void Relay_In_17()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("1aadbb59-3236-4424-acf2-ce061c00d090", "Set Int", new ContinueExecution(this.Relay_In_17)) )
			{
				return;
			}
			logic_uScriptAct_SetInt_uScriptAct_SetInt_17.In(logic_uScriptAct_SetInt_Value_17, out logic_uScriptAct_SetInt_Target_17);
			local_switch_hlidka_System_Int32 = logic_uScriptAct_SetInt_Target_17;
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Set Int.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Output1 starts the Pozice_A leg.
	/// </summary>
	private void Relay_Output1_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d0351dab-546e-4091-9efa-24eae65b7eb5", "Manual Switch", new ContinueExecution(this.Relay_Output1_18)) )
			{
				return;
			}
			Relay_In_2();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Output2 starts the Pozice_B leg.
	/// </summary>
	private void Relay_Output2_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d0351dab-546e-4091-9efa-24eae65b7eb5", "Manual Switch", new ContinueExecution(this.Relay_Output2_18)) )
			{
				return;
			}
			Relay_In_6();
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Output3 through Output6 lead nowhere past the breakpoint check.
	/// </summary>
	private void Relay_Output3_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d0351dab-546e-4091-9efa-24eae65b7eb5", "Manual Switch", new ContinueExecution(this.Relay_Output3_18)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_Output4_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d0351dab-546e-4091-9efa-24eae65b7eb5", "Manual Switch", new ContinueExecution(this.Relay_Output4_18)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_Output5_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d0351dab-546e-4091-9efa-24eae65b7eb5", "Manual Switch", new ContinueExecution(this.Relay_Output5_18)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	private void Relay_Output6_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d0351dab-546e-4091-9efa-24eae65b7eb5", "Manual Switch", new ContinueExecution(this.Relay_Output6_18)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Runs the manual switch with the current cycle value. The switch raises one of its Output
	/// events, which reaches Relay_Output1_18 to Relay_Output6_18 through the handlers bound in
	/// Awake.
	/// </summary>
	private void Relay_In_18()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("d0351dab-546e-4091-9efa-24eae65b7eb5", "Manual Switch", new ContinueExecution(this.Relay_In_18)) )
			{
				return;
			}
			//logic_uScriptCon_ManualSwitch_CurrentOutput negotiate data type 
			logic_uScriptCon_ManualSwitch_CurrentOutput_18 = Convert.ToInt32(local_switch_hlidka_System_Int32);
			logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_18.In(logic_uScriptCon_ManualSwitch_CurrentOutput_18);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Manual Switch.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Measures the distance from owner_Connection_3 to Pozice_A and stores it in
	/// local_pozice_A_System_Single. If the node reports Out, it goes on to the comparison.
	/// </summary>
	private void Relay_In_19()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("0e0b1d0e-6c82-4620-970f-9a0797f075bf", "Get Distance", new ContinueExecution(this.Relay_In_19)) )
			{
				return;
			}
			//logic_uScriptAct_GetDistance_A set from Variable owner_Connection_3 
			logic_uScriptAct_GetDistance_A_19 = owner_Connection_3;
			//logic_uScriptAct_GetDistance_B set from Variable Pozice A 
			if ( ( Pozice_A_previous != Pozice_A ) || ( m_RegisteredForEvents == false ) )
			{
				Pozice_A_previous = Pozice_A;
			}
			logic_uScriptAct_GetDistance_B_19 = Pozice_A;
			logic_uScriptAct_GetDistance_uScriptAct_GetDistance_19.In(logic_uScriptAct_GetDistance_A_19, logic_uScriptAct_GetDistance_B_19, out logic_uScriptAct_GetDistance_Distance_19);
			local_pozice_A_System_Single = logic_uScriptAct_GetDistance_Distance_19;
			logic_uScriptAct_GetDistance_Out_19 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_19.Out;
			
			if ( true == logic_uScriptAct_GetDistance_Out_19 )
			{
				Relay_In_21();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Compares the Pozice_A distance with the threshold of 2. Example: a distance of 1.5 gives
	/// LessThan true, and Relay_In_15 sets the switch to 2. A distance of 3.0 leaves the switch at
	/// 1, so the next gate pass runs the Pozice_A leg again.
	/// </summary>
	private void Relay_In_21()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("74f78d91-bd62-40a4-89fd-12e71479271b", "Compare Float", new ContinueExecution(this.Relay_In_21)) )
			{
				return;
			}
			//logic_uScriptCon_CompareFloat_A set from Variable pozice_A 
			//logic_uScriptCon_CompareFloat_A negotiate data type 
			logic_uScriptCon_CompareFloat_A_21 = Convert.ToSingle(local_pozice_A_System_Single);
			//logic_uScriptCon_CompareFloat_B set from Variable 22 
			//logic_uScriptCon_CompareFloat_B negotiate data type 
			logic_uScriptCon_CompareFloat_B_21 = Convert.ToSingle(local_22_System_Single);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.In(logic_uScriptCon_CompareFloat_A_21, logic_uScriptCon_CompareFloat_B_21);
			// Only LessThan is copied back; the other result fields keep their initial values.
			logic_uScriptCon_CompareFloat_LessThan_21 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_21.LessThan;
			
			if ( true == logic_uScriptCon_CompareFloat_LessThan_21 )
			{
				Relay_In_15();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Mirror of Relay_In_19 for owner_Connection_8 and Pozice_B; it stores the result in
	/// local_pozice_B_System_Single.
	/// </summary>
	private void Relay_In_23()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("376b7f5f-024f-4910-a5ee-da871db4883f", "Get Distance", new ContinueExecution(this.Relay_In_23)) )
			{
				return;
			}
			//logic_uScriptAct_GetDistance_A set from Variable owner_Connection_8 
			logic_uScriptAct_GetDistance_A_23 = owner_Connection_8;
			//logic_uScriptAct_GetDistance_B set from Variable Pozice B 
			if ( ( Pozice_B_previous != Pozice_B ) || ( m_RegisteredForEvents == false ) )
			{
				Pozice_B_previous = Pozice_B;
			}
			logic_uScriptAct_GetDistance_B_23 = Pozice_B;
			logic_uScriptAct_GetDistance_uScriptAct_GetDistance_23.In(logic_uScriptAct_GetDistance_A_23, logic_uScriptAct_GetDistance_B_23, out logic_uScriptAct_GetDistance_Distance_23);
			local_pozice_B_System_Single = logic_uScriptAct_GetDistance_Distance_23;
			logic_uScriptAct_GetDistance_Out_23 = logic_uScriptAct_GetDistance_uScriptAct_GetDistance_23.Out;
			
			if ( true == logic_uScriptAct_GetDistance_Out_23 )
			{
				Relay_In_25();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Compares the Pozice_B distance with 2. Below it, Relay_In_17 sets the switch back to 1,
	/// which closes the cycle from A to B and back to A.
	/// </summary>
	private void Relay_In_25()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("64534ebe-2703-4019-ade3-a2c08e231b63", "Compare Float", new ContinueExecution(this.Relay_In_25)) )
			{
				return;
			}
			//logic_uScriptCon_CompareFloat_A set from Variable pozice_B 
			//logic_uScriptCon_CompareFloat_A negotiate data type 
			logic_uScriptCon_CompareFloat_A_25 = Convert.ToSingle(local_pozice_B_System_Single);
			//logic_uScriptCon_CompareFloat_B set from Variable 26 
			//logic_uScriptCon_CompareFloat_B negotiate data type 
			logic_uScriptCon_CompareFloat_B_25 = Convert.ToSingle(local_26_System_Single);
			logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.In(logic_uScriptCon_CompareFloat_A_25, logic_uScriptCon_CompareFloat_B_25);
			logic_uScriptCon_CompareFloat_LessThan_25 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_25.LessThan;
			
			if ( true == logic_uScriptCon_CompareFloat_LessThan_25 )
			{
				Relay_In_17();
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Handler for the node's Konec event; nothing follows beyond the breakpoint check.
	/// </summary>
	private void Relay_Konec_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("f8ce2645-1e63-40f7-806d-e9f681f650db", "MoveTowardKVO", new ContinueExecution(this.Relay_Konec_32)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at MoveTowardKVO.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Handler for the node's Cancelled event; nothing follows beyond the breakpoint check.
	/// </summary>
	private void Relay_Cancelled_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("f8ce2645-1e63-40f7-806d-e9f681f650db", "MoveTowardKVO", new ContinueExecution(this.Relay_Cancelled_32)) )
			{
				return;
			}
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at MoveTowardKVO.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Builds the same three inputs as Relay_In_32 but sends them to the node's Cancel entry
	/// instead of In.
	/// </summary>
	private void Relay_Cancel_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("f8ce2645-1e63-40f7-806d-e9f681f650db", "MoveTowardKVO", new ContinueExecution(this.Relay_Cancel_32)) )
			{
				return;
			}
			//logic_MoveTowardKVO_C_l set from Variable smer 
			if ( ( smer_previous != smer ) || ( m_RegisteredForEvents == false ) )
			{
				smer_previous = smer;
			}
			logic_MoveTowardKVO_C_l_32 = smer;
			List<UnityEngine.GameObject> ListunityObject = new List<UnityEngine.GameObject>();
			ListunityObject.Add((UnityEngine.GameObject)owner_Connection_7);
			logic_MoveTowardKVO_Aktivn__Objekt_32 = ListunityObject.ToArray();
			//logic_MoveTowardKVO_Rychlost set from Variable rychlost 
			logic_MoveTowardKVO_Rychlost_32 = (float)(rychlost);
			logic_MoveTowardKVO_MoveTowardKVO_32.Cancel(logic_MoveTowardKVO_C_l_32, logic_MoveTowardKVO_Aktivn__Objekt_32, logic_MoveTowardKVO_Rychlost_32);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at MoveTowardKVO.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Starts MoveTowardKVO with smer, a one-element array holding owner_Connection_7, and
	/// rychlost. It is reached from the global start event, while the node's own Update is ticked
	/// from Update.
	/// </summary>
	private void Relay_In_32()
	{
		if ( relayCallCount++ < MaxRelayCallCount )
		{
			if ( CheckDebugBreak("f8ce2645-1e63-40f7-806d-e9f681f650db", "MoveTowardKVO", new ContinueExecution(this.Relay_In_32)) )
			{
				return;
			}
			//logic_MoveTowardKVO_C_l set from Variable smer 
			if ( ( smer_previous != smer ) || ( m_RegisteredForEvents == false ) )
			{
				smer_previous = smer;
			}
			logic_MoveTowardKVO_C_l_32 = smer;
			List<UnityEngine.GameObject> ListunityObject = new List<UnityEngine.GameObject>();
			ListunityObject.Add((UnityEngine.GameObject)owner_Connection_7);
			logic_MoveTowardKVO_Aktivn__Objekt_32 = ListunityObject.ToArray();
			//logic_MoveTowardKVO_Rychlost set from Variable rychlost 
			logic_MoveTowardKVO_Rychlost_32 = (float)(rychlost);
			logic_MoveTowardKVO_MoveTowardKVO_32.In(logic_MoveTowardKVO_C_l_32, logic_MoveTowardKVO_Aktivn__Objekt_32, logic_MoveTowardKVO_Rychlost_32);
		}
		else
		{
			uScriptDebug.Log("Possible infinite loop detected in uScript Enemy_ai01_bombarder.uscript at MoveTowardKVO.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Warning);
		}
	}
	
	/// <summary>
	/// Global start step that hands control to Relay_In_32. Like the update relays, it does no
	/// relay count check of its own.
	/// </summary>
	private void Relay_uScriptStart_33()
	{
		if ( CheckDebugBreak("9447e4a8-0458-458f-89fa-c5f966736870", "uScript Events", new ContinueExecution(this.Relay_uScriptStart_33)) )
		{
			return;
		}
		Relay_In_32();
	}
	
	/// <summary>
	/// Late start ends after the breakpoint check; no node is attached.
	/// </summary>
	private void Relay_uScriptLateStart_33()
	{
		if ( CheckDebugBreak("9447e4a8-0458-458f-89fa-c5f966736870", "uScript Events", new ContinueExecution(this.Relay_uScriptLateStart_33)) )
		{
			return;
		}
	}
	
	/// <summary>
	/// Publishes each variable to the master component under two keys, a script-qualified name and
	/// a node identifier. It is called on every normal Update and when a breakpoint is hit.
	/// </summary>
	private void UpdateEditorValues()
	{
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai01_bombarder.uscript:Pozice_A", Pozice_A);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("8512148d-f9a8-4a22-9c5f-9d08aca5d72d", Pozice_A);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai01_bombarder.uscript:Pozice_B", Pozice_B);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("a81b1d32-ec7f-43f3-ad35-bde7e051fc80", Pozice_B);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai01_bombarder.uscript:smer", smer);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("34f5d996-9f83-4b3a-97cb-3e68445b5060", smer);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai01_bombarder.uscript:switch_hlidka", local_switch_hlidka_System_Int32);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1862ec32-0dfa-42ee-9959-8de6b67eacb1", local_switch_hlidka_System_Int32);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai01_bombarder.uscript:pozice_A", local_pozice_A_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("76124778-1d7c-4d3c-8d2d-b219753b5f8b", local_pozice_A_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai01_bombarder.uscript:22", local_22_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1a354e0c-ad85-48dd-98ab-ed07406b54c0", local_22_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai01_bombarder.uscript:pozice_B", local_pozice_B_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("70cef4ef-1c81-41c2-8960-6fec426c546f", local_pozice_B_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai01_bombarder.uscript:26", local_26_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d5f9c962-d309-414a-8fe8-6582440fb9bc", local_26_System_Single);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai01_bombarder.uscript:rychlost", rychlost);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c1cec26a-2958-433b-81e0-95e5fffb4fa1", rychlost);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Enemy_ai01_bombarder.uscript:manevrovatelnost", manevrovatelnost);
		uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("6befa2fc-d1c5-43c9-a7dd-9618a690ee2e", manevrovatelnost);
	}
	/// <summary>
	/// Decides whether a relay must stop for a breakpoint; true tells the caller to return. Trace:
	/// on first arrival at a node with a breakpoint, it sets CurrentBreakpoint to guid, pauses and
	/// returns true. When Update reruns method, the check finds CurrentBreakpoint equal to guid,
	/// clears it and returns false, so the relay runs through.
	/// </summary>
	private bool CheckDebugBreak(string guid, string name, ContinueExecution method)
	{
		if ( m_Breakpoint )
		{
			// If we are at a breakpoint we don't want to check again
			return true;
		}
		
		if ( uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) )
		{
			// Match means this node was the one paused, so the relay is being resumed. The mark is
			// cleared so the same node can break again on its next arrival.
			if ( uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid )
			{
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = string.Empty;
			}
			else
			{
				// Records the node as the current breakpoint and refreshes the published values so
				// they reflect the moment of the pause.
				uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
				UpdateEditorValues();
				UnityEngine.Debug.Log("uScript BREAK Node:" + name + " ((Time: " + UnityEngine.Time.time );
				// UnityEngine.Debug.Break pauses the editor. The relay stops here and resumes
				// through m_ContinueExecution on a later Update.
				UnityEngine.Debug.Break();
				m_ContinueExecution = new ContinueExecution( method.Invoke );
				m_Breakpoint = true;
				return true;
			}
		}
		// Reached when the node has no breakpoint or was just resumed, so the relay continues.
		return false;
	}
}
