/*
 * Steers its parent object through a graph of uScript nodes, in which each Relay_ method runs one
 * node and then calls the next. On each update event it measures the distance to the object named
 * "ptero". Below UtokDosah it moves toward that object's local position; below 0.5 it cancels the
 * move, moves to (0, -30, 0) and is destroyed 1 s later. A 2D trigger entry sends PlayMaker events
 * to "Health Manager". During a 0.25 s window opened by the custom event "Zrani", an entry also
 * sends "AddHealth" and destroys the parent. SetParent must come before Start, which caches
 * objects and attaches the listeners that OnDisable removes.
 */
using System;
using System.Collections.Generic;

using UnityEngine;

/// <summary>
/// All node state lives in fields, so values persist between frames and between the relays of one
/// chain. Each nested node object is created once with the instance and reused on every pass, so a
/// node that keeps internal state, such as a delay or the gate, carries it from one call to the
/// next.
/// </summary>
[Serializable]
[FriendlyName("Untitled", "Spinac")]
[NodePath("Graphs")]
public class Piranha : uScriptLogic
{
		/// <summary>
		/// Caps how many Relay_ calls one chain may make. Every node relay does relayCallCount++
		/// and, once the count reaches 1000, logs a possible infinite loop instead of running.
		/// Update and the event entry points clear the counter, so only the relays started from one
		/// event count together; an in-range update frame, for example, uses six (In_0, In_2, In_6,
		/// In_4, True_46, In_39).
		/// </summary>
		private const int MaxRelayCallCount = 1000;
		
		/// <summary>
		/// Destination of the chase move started in Relay_In_4. Relay_In_6 overwrites it with the
		/// "ptero" object's local position on every in-range frame before calling Relay_In_4, so an
		/// inspector value is replaced before any move uses it. UpdateEditorValues also publishes
		/// it.
		/// </summary>
		public Vector3 pozice_cil = new Vector3(0f, 0f, 0f);
		/// <summary>
		/// Seconds that Relay_In_43 waits before cancelling the chase, once the start-up poll has
		/// seen local_44 set. With the default 0.2, the cancel comes 0.2 s after the poll in
		/// Relay_In_41 first finds the flag true. The value is copied into the delay node on every
		/// call, so inspector edits apply to the next wait.
		/// </summary>
		public Single Ryba_doskok = 0.2f;
		/// <summary>
		/// Range compared with PlayerDistance in Relay_In_2 using a strict less-than. With the
		/// default 10, a distance of 9.9 starts the chase, but exactly 10 or more does not. The
		/// value is read fresh each frame.
		/// </summary>
		public Single UtokDosah = 10f;
		/// <summary>
		/// Set only by SetParent. SyncUnityHooks copies it into every owner_Connection field, so it
		/// must be set before Start for the moves, distance checks and destroys to target the right
		/// object.
		/// </summary>
		private GameObject parentGameObject;
		private uScript_GUI thisScriptsOnGuiListener = null;
		
		/// <summary>
		/// PlayMaker event name sent by Relay_SendEvent_29 to the object in local_30 when the
		/// "ptero" object carries the tag "Player".
		/// </summary>
		private String local_13_System_String = "Remove Health Piranha";
		
		/// <summary>
		/// PlayMaker event name sent by Relay_SendEvent_27 to the object in local_28, just before
		/// Relay_In_15 destroys the parent.
		/// </summary>
		private String local_14_System_String = "AddHealth";
		
		/// <summary>
		/// Objects cached by name in SyncUnityHooks: local_26 is "Eat", and local_28 and local_30
		/// are both looked up as "Health Manager". Every _previous field is only compared with and
		/// set to its current field; no node takes input from it.
		/// </summary>
		private GameObject local_26_UnityEngine_GameObject = default(GameObject);
		private GameObject local_26_UnityEngine_GameObject_previous = null;
		private GameObject local_28_UnityEngine_GameObject = default(GameObject);
		private GameObject local_28_UnityEngine_GameObject_previous = null;
		
		/// <summary>
		/// Tag that Relay_In_22 requires on the "Eat" object before the "AddHealth" path runs. It
		/// is wrapped into a new one-element array on each call.
		/// </summary>
		private String local_21_System_String = "potrava";
		
		private GameObject local_30_UnityEngine_GameObject = default(GameObject);
		private GameObject local_30_UnityEngine_GameObject_previous = null;
		
		/// <summary>
		/// Starts false and is set to true by Relay_True_46 on each frame the target is within
		/// UtokDosah. The start-up loop in Relay_In_41 polls it to decide between waiting again and
		/// cancelling the chase.
		/// </summary>
		private Boolean local_44_System_Boolean = default(Boolean);
		/// <summary>
		/// Cached result of GameObject.Find("ptero"), looked up again in SyncUnityHooks when it is
		/// null or the instance is not registered. GameObject.Find returns only active objects, so
		/// if none has that name the field stays null and the distance, position and tag nodes
		/// receive null.
		/// </summary>
		private GameObject local_ptero_UnityEngine_GameObject = default(GameObject);
		private GameObject local_ptero_UnityEngine_GameObject_previous = null;
		
		/// <summary>
		/// Name of the most recent custom event, copied by Relay_OnCustomEvent_32 and compared with
		/// local_34 in Relay_In_35.
		/// </summary>
		private String local_33_System_String = "";
		
		/// <summary>
		/// Custom event name that opens the gate. The whole string is compared with the incoming
		/// event name by the uScriptCon_CompareString node.
		/// </summary>
		private String local_34_System_String = "Zrani";
		/// <summary>
		/// Written on every update event by Relay_In_0 and read by both distance tests: below
		/// UtokDosah starts the chase, and below 0.5 cancels it. Because the field is public, the
		/// latest distance also shows in the inspector.
		/// </summary>
		public Single PlayerDistance;
		/// <summary>
		/// Each node instance has its own input and output fields. A relay copies current values
		/// into the input fields before calling the node, and reads results back through out
		/// parameters or the node's output properties.
		/// </summary>
		private uScriptAct_GetDistance logic_uScriptAct_GetDistance_uScriptAct_GetDistance_0 = new uScriptAct_GetDistance( );
		private GameObject owner_Connection_9 = default(GameObject);
		private GameObject logic_uScriptAct_GetDistance_A_0 = default(GameObject);
		private GameObject logic_uScriptAct_GetDistance_B_0 = default(GameObject);
		private Boolean logic_uScriptAct_GetDistance_Out_0 = true;
		private Single logic_uScriptAct_GetDistance_Distance_0 = (Single)0;
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2 = new uScriptCon_CompareFloat( );
		private Single logic_uScriptCon_CompareFloat_A_2 = (float)0;
		private Single logic_uScriptCon_CompareFloat_B_2 = (float)0;
		private Boolean logic_uScriptCon_CompareFloat_GreaterThan_2 = (Boolean)true;
		private Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_2 = (Boolean)true;
		private Boolean logic_uScriptCon_CompareFloat_EqualTo_2 = (Boolean)true;
		private Boolean logic_uScriptCon_CompareFloat_NotEqualTo_2 = (Boolean)true;
		private Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_2 = (Boolean)true;
		private Boolean logic_uScriptCon_CompareFloat_LessThan_2 = (Boolean)true;
		/// <summary>
		/// Chase move for owner_Connection_12 (the parent) at speed 3 toward pozice_cil. asOffset
		/// is false, so the location is passed as given rather than as an offset.
		/// </summary>
		private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4 = new uScriptAct_MoveToLocationFixed( );
		private GameObject owner_Connection_12 = default(GameObject);
		private GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_4 = new GameObject[] {};
		private Vector3 logic_uScriptAct_MoveToLocationFixed_location_4 = default(Vector3);
		private Boolean logic_uScriptAct_MoveToLocationFixed_asOffset_4 = (Boolean)false;
		private Single logic_uScriptAct_MoveToLocationFixed_speed_4 = (Single)3;
		private Boolean logic_uScriptAct_MoveToLocationFixed_Out_4 = true;
		private Boolean logic_uScriptAct_MoveToLocationFixed_Cancelled_4 = true;
		/// <summary>
		/// Reads the "ptero" object's transform. GetLocal is true, so the node is asked for the
		/// local position, and pozice_cil matches the world position only when that object's parent
		/// transform is neutral or absent.
		/// </summary>
		private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6 = new uScriptAct_GetPositionAndRotation( );
		private GameObject logic_uScriptAct_GetPositionAndRotation_Target_6 = default(GameObject);
		private Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_6 = (Boolean)true;
		private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_6 = new Vector3( );
		private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_6 = new Quaternion( );
		private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_6 = new Vector3( );
		private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_6 = new Vector3( );
		private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_6 = new Vector3( );
		private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_6 = new Vector3( );
		private Boolean logic_uScriptAct_GetPositionAndRotation_Out_6 = true;
		/// <summary>
		/// Start-up move of the parent to the fixed point (-100, 0, 0) at speed 1, begun by the
		/// uScriptStart event.
		/// </summary>
		private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7 = new uScriptAct_MoveToLocationFixed( );
		private GameObject owner_Connection_11 = default(GameObject);
		private GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_7 = new GameObject[] {};
		private Vector3 logic_uScriptAct_MoveToLocationFixed_location_7 = new Vector3(-100f, 0f, 0f);
		private Boolean logic_uScriptAct_MoveToLocationFixed_asOffset_7 = (Boolean)false;
		private Single logic_uScriptAct_MoveToLocationFixed_speed_7 = (Single)1;
		private Boolean logic_uScriptAct_MoveToLocationFixed_Out_7 = true;
		private Boolean logic_uScriptAct_MoveToLocationFixed_Cancelled_7 = true;
		/// <summary>
		/// Destroys the parent (owner_Connection_16) 0.01 s after the "AddHealth" event is sent.
		/// </summary>
		private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_15 = new uScriptAct_Destroy( );
		private GameObject owner_Connection_16 = default(GameObject);
		private GameObject[] logic_uScriptAct_Destroy_Target_15 = new GameObject[] {};
		private Single logic_uScriptAct_Destroy_DelayTime_15 = (Single)0.01;
		/// <summary>
		/// While true, Update calls Relay_WaitOneTick_15 every frame. Relay_In_15 raises it, and
		/// the node's WaitOneTick result later lowers it.
		/// </summary>
		private Boolean logic_uScriptAct_Destroy_WaitOneTick_15 = (Boolean)false;
		private Boolean logic_uScriptAct_Destroy_Out_15 = true;
		private Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_15 = true;
		private GameObject owner_Connection_19 = default(GameObject);
		/// <summary>
		/// False until Start or OnEnable has finished, and false again after OnDisable. While
		/// false, every cached lookup, owner field and listener is refreshed unconditionally. While
		/// true, each is refreshed only when its field is null.
		/// </summary>
		private Boolean m_RegisteredForEvents = false;
		private GameObject owner_Connection_20 = default(GameObject);
		/// <summary>
		/// The tag array starts empty and is rebuilt from local_21 on every Relay_In_22 call.
		/// </summary>
		private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_22 = new uScriptCon_GameObjectHasTag( );
		private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_22 = default(GameObject);
		private String[] logic_uScriptCon_GameObjectHasTag_Tag_22 = new String[0];
		private Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_22 = true;
		private Boolean logic_uScriptCon_GameObjectHasTag_HasTag_22 = true;
		private Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_22 = true;
		private uScriptCon_GameObjectHasTag logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_24 = new uScriptCon_GameObjectHasTag( );
		private GameObject logic_uScriptCon_GameObjectHasTag_GameObject_24 = default(GameObject);
		/// <summary>
		/// Fixed one-tag list for Relay_In_24: only "Player" is tested on the "ptero" object.
		/// </summary>
		private String[] logic_uScriptCon_GameObjectHasTag_Tag_24 = new String[] {"Player"};
		private Boolean logic_uScriptCon_GameObjectHasTag_HasAllTags_24 = true;
		private Boolean logic_uScriptCon_GameObjectHasTag_HasTag_24 = true;
		private Boolean logic_uScriptCon_GameObjectHasTag_MissingTags_24 = true;
		/// <summary>
		/// Gate between 2D trigger entries and the "AddHealth" path. It starts closed (StartOpen
		/// false) with AutoCloseCount 0. Relay_Open_31 and Relay_Close_31 on the custom event path
		/// change its state. Its Out event, wired in Awake, leads to Relay_Out_31.
		/// </summary>
		private uScriptCon_Gate logic_uScriptCon_Gate_uScriptCon_Gate_31 = new uScriptCon_Gate( );
		private Boolean logic_uScriptCon_Gate_StartOpen_31 = (Boolean)false;
		private Int32 logic_uScriptCon_Gate_AutoCloseCount_31 = (Int32)0;
		private Boolean logic_uScriptCon_Gate_IsOpen_31 = false;
		/// <summary>
		/// Compares the latest custom event name (A) with local_34 (B). Only the Same output is
		/// followed.
		/// </summary>
		private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_35 = new uScriptCon_CompareString( );
		private String logic_uScriptCon_CompareString_A_35 = "";
		private String logic_uScriptCon_CompareString_B_35 = "";
		private Boolean logic_uScriptCon_CompareString_Same_35 = true;
		private Boolean logic_uScriptCon_CompareString_Different_35 = true;
		/// <summary>
		/// Holds the gate open for 0.25 s after "Zrani": Relay_In_36 starts it, and Relay_Close_31
		/// runs when the node reports AfterDelay.
		/// </summary>
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay( );
		private Single logic_uScriptAct_Delay_Duration_36 = (Single)0.25;
		private Boolean logic_uScriptAct_Delay_Immediate_36 = true;
		private Boolean logic_uScriptAct_Delay_SingleFrame_36 = false;
		private Boolean logic_uScriptAct_Delay_AfterDelay_36 = true;
		/// <summary>
		/// While true, Update calls Relay_DrivenDelay_36 each frame. The flag takes the value that
		/// DrivenDelay() returns, so polling stops once the node reports false.
		/// </summary>
		private Boolean logic_uScriptAct_Delay_DrivenDelay_36 = false;
		private Boolean logic_uScriptAct_Delay_Stopped_36 = true;
		private GameObject owner_Connection_37 = default(GameObject);
		/// <summary>
		/// Final move of the parent to the fixed point (0, -30, 0) at speed 7. It is reached after
		/// the chase ends, either by arrival or by cancellation, and leads to the destroy in
		/// Relay_In_102.
		/// </summary>
		private uScriptAct_MoveToLocationFixed logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_38 = new uScriptAct_MoveToLocationFixed( );
		private GameObject owner_Connection_103 = default(GameObject);
		private GameObject[] logic_uScriptAct_MoveToLocationFixed_targetArray_38 = new GameObject[] {};
		private Vector3 logic_uScriptAct_MoveToLocationFixed_location_38 = new Vector3(0f, -30f, 0f);
		private Boolean logic_uScriptAct_MoveToLocationFixed_asOffset_38 = (Boolean)false;
		private Single logic_uScriptAct_MoveToLocationFixed_speed_38 = (Single)7;
		private Boolean logic_uScriptAct_MoveToLocationFixed_Out_38 = true;
		private Boolean logic_uScriptAct_MoveToLocationFixed_Cancelled_38 = true;
		/// <summary>
		/// Close-range test. B stays at 0.5 for the instance's lifetime; only A is refreshed from
		/// PlayerDistance.
		/// </summary>
		private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39 = new uScriptCon_CompareFloat( );
		private Single logic_uScriptCon_CompareFloat_A_39 = (float)0;
		private Single logic_uScriptCon_CompareFloat_B_39 = (Single)0.5;
		private Boolean logic_uScriptCon_CompareFloat_GreaterThan_39 = (Boolean)true;
		private Boolean logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_39 = (Boolean)true;
		private Boolean logic_uScriptCon_CompareFloat_EqualTo_39 = (Boolean)true;
		private Boolean logic_uScriptCon_CompareFloat_NotEqualTo_39 = (Boolean)true;
		private Boolean logic_uScriptCon_CompareFloat_LessThanOrEqualTo_39 = (Boolean)true;
		private Boolean logic_uScriptCon_CompareFloat_LessThan_39 = (Boolean)true;
		/// <summary>
		/// Branches the start-up loop on local_44: True leads to the Ryba_doskok wait, False to the
		/// 0.2 s retry.
		/// </summary>
		private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41 = new uScriptCon_CompareBool( );
		private Boolean logic_uScriptCon_CompareBool_Bool_41 = (Boolean)false;
		private Boolean logic_uScriptCon_CompareBool_True_41 = true;
		private Boolean logic_uScriptCon_CompareBool_False_41 = true;
		/// <summary>
		/// The duration is replaced with Ryba_doskok before every use in Relay_In_43, Relay_Stop_43
		/// and Relay_DrivenDelay_43, so the initial 0 is never passed to the node.
		/// </summary>
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
		private Single logic_uScriptAct_Delay_Duration_43 = (Single)0;
		private Boolean logic_uScriptAct_Delay_Immediate_43 = true;
		private Boolean logic_uScriptAct_Delay_SingleFrame_43 = false;
		private Boolean logic_uScriptAct_Delay_AfterDelay_43 = true;
		private Boolean logic_uScriptAct_Delay_DrivenDelay_43 = false;
		private Boolean logic_uScriptAct_Delay_Stopped_43 = true;
		/// <summary>
		/// Pause of 0.2 s between polls of local_44 in the start-up loop.
		/// </summary>
		private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_45 = new uScriptAct_Delay( );
		private Single logic_uScriptAct_Delay_Duration_45 = (Single)0.2;
		private Boolean logic_uScriptAct_Delay_Immediate_45 = true;
		private Boolean logic_uScriptAct_Delay_SingleFrame_45 = false;
		private Boolean logic_uScriptAct_Delay_AfterDelay_45 = true;
		private Boolean logic_uScriptAct_Delay_DrivenDelay_45 = false;
		private Boolean logic_uScriptAct_Delay_Stopped_45 = true;
		/// <summary>
		/// Writes local_44 through its Target output. Only Relay_True_46 and Relay_False_46 use it.
		/// </summary>
		private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_46 = new uScriptAct_SetBool( );
		private Boolean logic_uScriptAct_SetBool_Target_46 = (Boolean)false;
		private Boolean logic_uScriptAct_SetBool_Out_46 = true;
		private Boolean logic_uScriptAct_SetBool_SetTrue_46 = true;
		private Boolean logic_uScriptAct_SetBool_SetFalse_46 = true;
		/// <summary>
		/// Destroys owner_Connection_103 (the parent) 1 s after the final move starts.
		/// </summary>
		private uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_102 = new uScriptAct_Destroy( );
		private GameObject[] logic_uScriptAct_Destroy_Target_102 = new GameObject[] {};
		private Single logic_uScriptAct_Destroy_DelayTime_102 = (Single)1;
		private Boolean logic_uScriptAct_Destroy_WaitOneTick_102 = (Boolean)false;
		private Boolean logic_uScriptAct_Destroy_Out_102 = true;
		private Boolean logic_uScriptAct_Destroy_ObjectsDestroyed_102 = true;
		/// <summary>
		/// Objects reported by the two trigger subscriptions. Both subscriptions sit on the same
		/// uScript_Triggers2D component, so the TimesToTrigger value assigned last, the _23 one, is
		/// the one kept; both are 1.
		/// </summary>
		private GameObject event_UnityEngine_GameObject_GameObject_18 = default(GameObject);
		private Int32 event_UnityEngine_GameObject_TimesToTrigger_18 = (Int32)1;
		private GameObject event_UnityEngine_GameObject_GameObject_23 = default(GameObject);
		private Int32 event_UnityEngine_GameObject_TimesToTrigger_23 = (Int32)1;
		/// <summary>
		/// Filled by Instance_OnCustomEvent_32 from the event arguments. Instance_32 holds the
		/// master object whose uScript_CustomEvent component is listened to.
		/// </summary>
		private GameObject event_UnityEngine_GameObject_Sender_32 = default(GameObject);
		private GameObject event_UnityEngine_GameObject_Instance_32 = default(GameObject);
		private String event_UnityEngine_GameObject_EventName_32 = "";
		/// <summary>
		/// Copies of the event names taken just before each PlayMaker SendEvent, so the editor view
		/// shows the last name sent.
		/// </summary>
		private String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_eventName_27 = "";
		private String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_eventName_29 = "";
		
		public Piranha()
		{
		}
		
		/// <summary>
		/// Resolves every cached object and owner field and attaches the event components on the
		/// parent. Start calls it while m_RegisteredForEvents is still false, so every test of the
		/// form null-or-not-registered passes: all named objects are looked up again and all owner
		/// fields take parentGameObject. Components absent from a non-null parent are added with
		/// AddComponent, so the parent ends up with uScript_Global, uScript_Triggers2D and
		/// uScript_Update.
		/// </summary>
		private void SyncUnityHooks()
		{
			// The custom-event listener is set up first, so the "Zrani" path can open the gate
			// once the trigger handlers below are attached.
			this.SyncEventListeners();
			if ((null == this.local_ptero_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
			{
				this.local_ptero_UnityEngine_GameObject = GameObject.Find("ptero");
			}
			if (this.local_ptero_UnityEngine_GameObject_previous != this.local_ptero_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
			{
				this.local_ptero_UnityEngine_GameObject_previous = this.local_ptero_UnityEngine_GameObject;
			}
			if ((null == this.local_26_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
			{
				this.local_26_UnityEngine_GameObject = GameObject.Find("Eat");
			}
			if (this.local_26_UnityEngine_GameObject_previous != this.local_26_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
			{
				this.local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
			}
			// local_28 and local_30 are both resolved by the name "Health Manager", so "AddHealth"
			// and "Remove Health Piranha" are addressed by the same lookup.
			if ((null == this.local_28_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
			{
				this.local_28_UnityEngine_GameObject = GameObject.Find("Health Manager");
			}
			if (this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
			{
				this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
			}
			if ((null == this.local_30_UnityEngine_GameObject) || (this.m_RegisteredForEvents == false))
			{
				this.local_30_UnityEngine_GameObject = GameObject.Find("Health Manager");
			}
			if (this.local_30_UnityEngine_GameObject_previous != this.local_30_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
			{
				this.local_30_UnityEngine_GameObject_previous = this.local_30_UnityEngine_GameObject;
			}
			// uScript_Global's start event drives the start-up move through Relay_uScriptStart_10.
			// If the parent is null, the owner field stays null and no start handler is attached.
			if ((null == this.owner_Connection_9) || (this.m_RegisteredForEvents == false))
			{
				this.owner_Connection_9 = this.parentGameObject;
				if (null != this.owner_Connection_9)
				{
					uScript_Global component = (uScript_Global)this.owner_Connection_9.GetComponent(typeof(uScript_Global));
					if (null == component)
					{
						component = (uScript_Global)this.owner_Connection_9.AddComponent<uScript_Global>();
					}
					if (null != component)
					{
						component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_10);
						component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_10);
					}
				}
			}
			// These owner fields only feed node inputs (the move and destroy targets and the
			// distance origin), so they need no components.
			if ((null == this.owner_Connection_11) || (this.m_RegisteredForEvents == false))
			{
				this.owner_Connection_11 = this.parentGameObject;
			}
			if ((null == this.owner_Connection_12) || (this.m_RegisteredForEvents == false))
			{
				this.owner_Connection_12 = this.parentGameObject;
			}
			if ((null == this.owner_Connection_16) || (this.m_RegisteredForEvents == false))
			{
				this.owner_Connection_16 = this.parentGameObject;
			}
			if ((null == this.owner_Connection_19) || (this.m_RegisteredForEvents == false))
			{
				this.owner_Connection_19 = this.parentGameObject;
			}
			if ((null == this.owner_Connection_20) || (this.m_RegisteredForEvents == false))
			{
				this.owner_Connection_20 = this.parentGameObject;
				if (null != this.owner_Connection_20)
				{
					// All four lookups on this object return the same uScript_Triggers2D, because
					// the first AddComponent makes it visible to the later GetComponent calls.
					// Both handler sets therefore hang off one component, and every trigger entry
					// runs both the _18 chain and the _23 chain. TimesToTrigger is assigned twice,
					// and the _23 value is the one kept.
					uScript_Triggers2D component = (uScript_Triggers2D)this.owner_Connection_20.GetComponent(typeof(uScript_Triggers2D));
					if (null == component)
					{
						component = (uScript_Triggers2D)this.owner_Connection_20.AddComponent<uScript_Triggers2D>();
					}
					if (null != component)
					{
						component.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_18;
					}
					uScript_Triggers2D component2 = (uScript_Triggers2D)this.owner_Connection_20.GetComponent(typeof(uScript_Triggers2D));
					if (null == component2)
					{
						component2 = (uScript_Triggers2D)this.owner_Connection_20.AddComponent<uScript_Triggers2D>();
					}
					if (null != component2)
					{
						component2.OnEnterTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnEnterTrigger_18);
						component2.OnExitTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnExitTrigger_18);
						component2.WhileInsideTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_WhileInsideTrigger_18);
					}
					uScript_Triggers2D component3 = (uScript_Triggers2D)this.owner_Connection_20.GetComponent(typeof(uScript_Triggers2D));
					if (null == component3)
					{
						component3 = (uScript_Triggers2D)this.owner_Connection_20.AddComponent<uScript_Triggers2D>();
					}
					if (null != component3)
					{
						component3.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_23;
					}
					uScript_Triggers2D component4 = (uScript_Triggers2D)this.owner_Connection_20.GetComponent(typeof(uScript_Triggers2D));
					if (null == component4)
					{
						component4 = (uScript_Triggers2D)this.owner_Connection_20.AddComponent<uScript_Triggers2D>();
					}
					if (null != component4)
					{
						component4.OnEnterTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnEnterTrigger_23);
						component4.OnExitTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnExitTrigger_23);
						component4.WhileInsideTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_WhileInsideTrigger_23);
					}
				}
			}
			// uScript_Update's OnUpdate event starts the per-frame distance chain in
			// Relay_OnUpdate_17. Late and fixed updates are subscribed as well but only reach
			// breakpoint checks.
			if ((null == this.owner_Connection_37) || (this.m_RegisteredForEvents == false))
			{
				this.owner_Connection_37 = this.parentGameObject;
				if (null != this.owner_Connection_37)
				{
					uScript_Update component = (uScript_Update)this.owner_Connection_37.GetComponent(typeof(uScript_Update));
					if (null == component)
					{
						component = (uScript_Update)this.owner_Connection_37.AddComponent<uScript_Update>();
					}
					if (null != component)
					{
						component.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_17);
						component.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_17);
						component.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_17);
					}
				}
			}
			// owner_Connection_103 is the target of the final 1 s destroy.
			if ((null == this.owner_Connection_103) || (this.m_RegisteredForEvents == false))
			{
				this.owner_Connection_103 = this.parentGameObject;
			}
		}
		
		/// <summary>
		/// Reattaches the handlers when the instance is enabled. Unlike SyncUnityHooks, it neither
		/// looks objects up nor reads parentGameObject; it only uses owner fields that are already
		/// filled. When it runs before Start has filled them, only the custom-event listener from
		/// SyncEventListeners is attached. After OnDisable has detached everything and cleared
		/// m_RegisteredForEvents, the owner fields still hold the parent, so this restores the _10,
		/// _18, _23 and _17 handlers.
		/// </summary>
		private void RegisterForUnityHooks()
		{
			this.SyncEventListeners();
			if (this.local_ptero_UnityEngine_GameObject_previous != this.local_ptero_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
			{
				this.local_ptero_UnityEngine_GameObject_previous = this.local_ptero_UnityEngine_GameObject;
			}
			if (this.local_26_UnityEngine_GameObject_previous != this.local_26_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
			{
				this.local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
			}
			if (this.local_28_UnityEngine_GameObject_previous != this.local_28_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
			{
				this.local_28_UnityEngine_GameObject_previous = this.local_28_UnityEngine_GameObject;
			}
			if (this.local_30_UnityEngine_GameObject_previous != this.local_30_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
			{
				this.local_30_UnityEngine_GameObject_previous = this.local_30_UnityEngine_GameObject;
			}
			// The null check guards every block here: a null owner field means Start has not run
			// yet, and that case is left to SyncUnityHooks.
			if ((null != this.owner_Connection_9) && (this.m_RegisteredForEvents == false))
			{
				uScript_Global component = (uScript_Global)this.owner_Connection_9.GetComponent(typeof(uScript_Global));
				if (null == component)
				{
					component = (uScript_Global)this.owner_Connection_9.AddComponent<uScript_Global>();
				}
				if (null != component)
				{
					component.uScriptStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_10);
					component.uScriptLateStart += new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_10);
				}
			}
			// As in SyncUnityHooks, each of these lookups finds the one trigger component, so both
			// handler sets attach to it.
			if ((null != this.owner_Connection_20) && (this.m_RegisteredForEvents == false))
			{
				uScript_Triggers2D component2 = (uScript_Triggers2D)this.owner_Connection_20.GetComponent(typeof(uScript_Triggers2D));
				if (null == component2)
				{
					component2 = (uScript_Triggers2D)this.owner_Connection_20.AddComponent<uScript_Triggers2D>();
				}
				if (null != component2)
				{
					component2.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_18;
				}
				uScript_Triggers2D component3 = (uScript_Triggers2D)this.owner_Connection_20.GetComponent(typeof(uScript_Triggers2D));
				if (null == component3)
				{
					component3 = (uScript_Triggers2D)this.owner_Connection_20.AddComponent<uScript_Triggers2D>();
				}
				if (null != component3)
				{
					component3.OnEnterTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnEnterTrigger_18);
					component3.OnExitTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnExitTrigger_18);
					component3.WhileInsideTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_WhileInsideTrigger_18);
				}
				uScript_Triggers2D component4 = (uScript_Triggers2D)this.owner_Connection_20.GetComponent(typeof(uScript_Triggers2D));
				if (null == component4)
				{
					component4 = (uScript_Triggers2D)this.owner_Connection_20.AddComponent<uScript_Triggers2D>();
				}
				if (null != component4)
				{
					component4.TimesToTrigger = this.event_UnityEngine_GameObject_TimesToTrigger_23;
				}
				uScript_Triggers2D component5 = (uScript_Triggers2D)this.owner_Connection_20.GetComponent(typeof(uScript_Triggers2D));
				if (null == component5)
				{
					component5 = (uScript_Triggers2D)this.owner_Connection_20.AddComponent<uScript_Triggers2D>();
				}
				if (null != component5)
				{
					component5.OnEnterTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnEnterTrigger_23);
					component5.OnExitTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnExitTrigger_23);
					component5.WhileInsideTrigger += new uScript_Triggers2D.uScriptEventHandler(this.Instance_WhileInsideTrigger_23);
				}
			}
			if ((null != this.owner_Connection_37) && (this.m_RegisteredForEvents == false))
			{
				uScript_Update component6 = (uScript_Update)this.owner_Connection_37.GetComponent(typeof(uScript_Update));
				if (null == component6)
				{
					component6 = (uScript_Update)this.owner_Connection_37.AddComponent<uScript_Update>();
				}
				if (null != component6)
				{
					component6.OnUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_17);
					component6.OnLateUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_17);
					component6.OnFixedUpdate += new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_17);
				}
			}
		}
		
		/// <summary>
		/// Finds uScript_MasterComponent.LatestMaster and listens for its custom events. Update
		/// calls this every frame, but once m_RegisteredForEvents is true it does nothing while the
		/// stored master compares non-null. If that master is destroyed, Unity's null comparison
		/// becomes true, and the next call subscribes on whatever master is then the latest.
		/// </summary>
		private void SyncEventListeners()
		{
			if ((null == this.event_UnityEngine_GameObject_Instance_32) || (this.m_RegisteredForEvents == false))
			{
				this.event_UnityEngine_GameObject_Instance_32 = uScript_MasterComponent.LatestMaster;
				// If no master exists yet, nothing is subscribed, and the next call tries again
				// because the field is still null.
				if (null != this.event_UnityEngine_GameObject_Instance_32)
				{
					uScript_CustomEvent component = (uScript_CustomEvent)this.event_UnityEngine_GameObject_Instance_32.GetComponent(typeof(uScript_CustomEvent));
					if (null == component)
					{
						component = (uScript_CustomEvent)this.event_UnityEngine_GameObject_Instance_32.AddComponent<uScript_CustomEvent>();
					}
					if (null != component)
					{
						component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_32);
					}
				}
			}
		}
		
		/// <summary>
		/// Detaches every handler the hook methods attached; the components themselves stay on
		/// their objects. Removing a newly created delegate works because delegates compare equal
		/// when they share a target and a method. Owner fields that are null, or objects without
		/// the component, are skipped.
		/// </summary>
		private void UnregisterEventListeners()
		{
			if (null != this.owner_Connection_9)
			{
				uScript_Global component = (uScript_Global)this.owner_Connection_9.GetComponent(typeof(uScript_Global));
				if (null != component)
				{
					component.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_10);
					component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_10);
				}
			}
			if (null != this.owner_Connection_20)
			{
				uScript_Triggers2D component2 = (uScript_Triggers2D)this.owner_Connection_20.GetComponent(typeof(uScript_Triggers2D));
				if (null != component2)
				{
					component2.OnEnterTrigger -= new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnEnterTrigger_18);
					component2.OnExitTrigger -= new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnExitTrigger_18);
					component2.WhileInsideTrigger -= new uScript_Triggers2D.uScriptEventHandler(this.Instance_WhileInsideTrigger_18);
				}
				uScript_Triggers2D component3 = (uScript_Triggers2D)this.owner_Connection_20.GetComponent(typeof(uScript_Triggers2D));
				if (null != component3)
				{
					component3.OnEnterTrigger -= new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnEnterTrigger_23);
					component3.OnExitTrigger -= new uScript_Triggers2D.uScriptEventHandler(this.Instance_OnExitTrigger_23);
					component3.WhileInsideTrigger -= new uScript_Triggers2D.uScriptEventHandler(this.Instance_WhileInsideTrigger_23);
				}
			}
			if (null != this.owner_Connection_37)
			{
				uScript_Update component4 = (uScript_Update)this.owner_Connection_37.GetComponent(typeof(uScript_Update));
				if (null != component4)
				{
					component4.OnUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnUpdate_17);
					component4.OnLateUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnLateUpdate_17);
					component4.OnFixedUpdate -= new uScript_Update.uScriptEventHandler(this.Instance_OnFixedUpdate_17);
				}
			}
			if (null != this.event_UnityEngine_GameObject_Instance_32)
			{
				uScript_CustomEvent component5 = (uScript_CustomEvent)this.event_UnityEngine_GameObject_Instance_32.GetComponent(typeof(uScript_CustomEvent));
				if (null != component5)
				{
					component5.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_32);
				}
			}
		}
		
		/// <summary>
		/// Stores the parent and passes it to every nested node. Start later copies
		/// parentGameObject into the owner fields, and once registered those fields are refreshed
		/// only when null. Calling this after Start therefore leaves the moves, distance checks and
		/// destroys aimed at the old parent.
		/// </summary>
		public override void SetParent(GameObject g)
		{
			this.parentGameObject = g;
			this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_0.SetParent(g);
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.SetParent(g);
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.SetParent(g);
			this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.SetParent(g);
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.SetParent(g);
			this.logic_uScriptAct_Destroy_uScriptAct_Destroy_15.SetParent(g);
			this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_22.SetParent(g);
			this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_24.SetParent(g);
			this.logic_uScriptCon_Gate_uScriptCon_Gate_31.SetParent(g);
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_35.SetParent(g);
			this.logic_uScriptAct_Delay_uScriptAct_Delay_36.SetParent(g);
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_38.SetParent(g);
			this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.SetParent(g);
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.SetParent(g);
			this.logic_uScriptAct_Delay_uScriptAct_Delay_43.SetParent(g);
			this.logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_46.SetParent(g);
			this.logic_uScriptAct_Destroy_uScriptAct_Destroy_102.SetParent(g);
		}
		
		/// <summary>
		/// Connects the nested nodes' own events: the Finished events of moves 4, 7 and 38, and the
		/// gate's Out. The node instances exist as soon as this object is constructed, so the
		/// wiring needs no scene lookups. OnDestroy removes the same four handlers.
		/// </summary>
		public new void Awake()
		{
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Finished += new System.EventHandler(this.uScriptAct_MoveToLocationFixed_Finished_4);
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Finished += new System.EventHandler(this.uScriptAct_MoveToLocationFixed_Finished_7);
			this.logic_uScriptCon_Gate_uScriptCon_Gate_31.Out += new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_31);
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_38.Finished += new System.EventHandler(this.uScriptAct_MoveToLocationFixed_Finished_38);
		}
		
		public new void Start()
		{
			// The flag is set only after this call, because SyncUnityHooks relies on it being
			// false to refresh every field and attach every handler.
			this.SyncUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		public new void OnEnable()
		{
			// The flag is raised afterwards for the same reason as in Start: RegisterForUnityHooks
			// only attaches while it is false.
			this.RegisterForUnityHooks();
			m_RegisteredForEvents = true;
		}
		
		public new void OnDisable()
		{
			// Clearing the flag makes the next Sync, Register or SyncEventListeners pass treat
			// every cached field as stale.
			this.UnregisterEventListeners();
			m_RegisteredForEvents = false;
		}
		
		/// <summary>
		/// Runs once per frame and first clears the relay counter while it is below the limit. A
		/// pending breakpoint continuation takes priority: it is taken out of m_ContinueExecution,
		/// m_Breakpoint is cleared so CheckDebugBreak stops short-circuiting, the saved relay
		/// reruns, and the rest of the frame is skipped. Otherwise it publishes editor values,
		/// checks the custom-event listener, advances the three move nodes, and gives one poll to
		/// each delay or destroy node whose driving flag is set.
		/// </summary>
		public void Update()
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			if (null != m_ContinueExecution)
			{
				ContinueExecution temp = m_ContinueExecution;
				// The field is cleared before the call, so a relay that hits another breakpoint
				// can store a new continuation without it being overwritten.
				m_ContinueExecution = null;
				this.m_Breakpoint = false;
				temp();
				return;
			}
			this.UpdateEditorValues();
			this.SyncEventListeners();
			// The move nodes advance only through these calls. Their Finished events, wired in
			// Awake, lead to Relay_Finished_4, Relay_Finished_7 and Relay_Finished_38.
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Update();
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Update();
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_38.Update();
			// Each flag below was raised by the relay that started its node, and is lowered by the
			// node's own poll result.
			if (this.logic_uScriptAct_Destroy_WaitOneTick_15 == true)
			{
				this.Relay_WaitOneTick_15();
			}
			if (this.logic_uScriptAct_Delay_DrivenDelay_36 == true)
			{
				this.Relay_DrivenDelay_36();
			}
			if (this.logic_uScriptAct_Delay_DrivenDelay_43 == true)
			{
				this.Relay_DrivenDelay_43();
			}
			if (this.logic_uScriptAct_Delay_DrivenDelay_45 == true)
			{
				this.Relay_DrivenDelay_45();
			}
			if (this.logic_uScriptAct_Destroy_WaitOneTick_102 == true)
			{
				this.Relay_WaitOneTick_102();
			}
		}
		
		public new void OnDestroy()
		{
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Finished -= new System.EventHandler(this.uScriptAct_MoveToLocationFixed_Finished_4);
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Finished -= new System.EventHandler(this.uScriptAct_MoveToLocationFixed_Finished_7);
			this.logic_uScriptCon_Gate_uScriptCon_Gate_31.Out -= new uScriptCon_Gate.uScriptEventHandler(this.uScriptCon_Gate_Out_31);
			this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_38.Finished -= new System.EventHandler(this.uScriptAct_MoveToLocationFixed_Finished_38);
		}
		
		/// <summary>
		/// Entry points from component events share one pattern: clear the relay counter, copy any
		/// event arguments into fields, then run the matching Relay_ method. Each new event
		/// therefore starts with a fresh allowance of 1000 relays.
		/// </summary>
		private void Instance_uScriptStart_10(object o, EventArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			this.Relay_uScriptStart_10();
		}
		
		private void Instance_uScriptLateStart_10(object o, EventArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			this.Relay_uScriptLateStart_10();
		}
		
		private void Instance_OnUpdate_17(object o, EventArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			this.Relay_OnUpdate_17();
		}
		
		private void Instance_OnLateUpdate_17(object o, EventArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			this.Relay_OnLateUpdate_17();
		}
		
		private void Instance_OnFixedUpdate_17(object o, EventArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			this.Relay_OnFixedUpdate_17();
		}
		
		/// <summary>
		/// Both trigger subscriptions sit on one component, so every enter event runs this handler
		/// and Instance_OnEnterTrigger_23. They run in subscription order, _18 first, and each
		/// clears the counter.
		/// </summary>
		private void Instance_OnEnterTrigger_18(object o, uScript_Triggers2D.TriggerEventArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
			this.Relay_OnEnterTrigger_18();
		}
		
		private void Instance_OnExitTrigger_18(object o, uScript_Triggers2D.TriggerEventArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
			this.Relay_OnExitTrigger_18();
		}
		
		private void Instance_WhileInsideTrigger_18(object o, uScript_Triggers2D.TriggerEventArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			event_UnityEngine_GameObject_GameObject_18 = e.GameObject;
			this.Relay_WhileInsideTrigger_18();
		}
		
		private void Instance_OnEnterTrigger_23(object o, uScript_Triggers2D.TriggerEventArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			event_UnityEngine_GameObject_GameObject_23 = e.GameObject;
			this.Relay_OnEnterTrigger_23();
		}
		
		private void Instance_OnExitTrigger_23(object o, uScript_Triggers2D.TriggerEventArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			event_UnityEngine_GameObject_GameObject_23 = e.GameObject;
			this.Relay_OnExitTrigger_23();
		}
		
		private void Instance_WhileInsideTrigger_23(object o, uScript_Triggers2D.TriggerEventArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			event_UnityEngine_GameObject_GameObject_23 = e.GameObject;
			this.Relay_WhileInsideTrigger_23();
		}
		
		/// <summary>
		/// Sender and EventName are stored before the relay, because Relay_OnCustomEvent_32 takes
		/// them from the fields rather than from the arguments.
		/// </summary>
		private void Instance_OnCustomEvent_32(object o, uScript_CustomEvent.CustomEventBoolArgs e)
		{
			if (this.relayCallCount < Piranha.MaxRelayCallCount)
			{
				this.relayCallCount = 0;
			}
			event_UnityEngine_GameObject_Sender_32 = e.Sender;
			event_UnityEngine_GameObject_EventName_32 = e.EventName;
			this.Relay_OnCustomEvent_32();
		}
		
		/// <summary>
		/// Node events skip the counter reset, so the relay they start adds to whatever count the
		/// current frame has reached.
		/// </summary>
		private void uScriptAct_MoveToLocationFixed_Finished_4(object o, EventArgs e)
		{
			this.Relay_Finished_4();
		}
		
		private void uScriptAct_MoveToLocationFixed_Finished_7(object o, EventArgs e)
		{
			this.Relay_Finished_7();
		}
		
		private void uScriptCon_Gate_Out_31(object o, EventArgs e)
		{
			this.Relay_Out_31();
		}
		
		private void uScriptAct_MoveToLocationFixed_Finished_38(object o, EventArgs e)
		{
			this.Relay_Finished_38();
		}
		
		/// <summary>
		/// First node of the per-frame chain. It measures the distance from the parent
		/// (owner_Connection_19) to the cached "ptero" object into PlayerDistance, then continues
		/// to Relay_In_2. Every node relay has the same shape: increment the shared counter, return
		/// if CheckDebugBreak intercepts (saving this method to rerun), copy inputs, run the node,
		/// and follow whichever outputs are set.
		/// </summary>
		private void Relay_In_0()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("2143d588-9ed7-4c18-ad95-473031d62a6a", "Get Distance", new Piranha.ContinueExecution(this.Relay_In_0)) == true)
				{
					return;
				}
				this.logic_uScriptAct_GetDistance_A_0 = this.owner_Connection_19;
				// The _previous update only mirrors the current value; the node input on the next
				// line comes from the current field.
				if (this.local_ptero_UnityEngine_GameObject_previous != this.local_ptero_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
				{
					this.local_ptero_UnityEngine_GameObject_previous = this.local_ptero_UnityEngine_GameObject;
				}
				this.logic_uScriptAct_GetDistance_B_0 = this.local_ptero_UnityEngine_GameObject;
				this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_0.In(this.logic_uScriptAct_GetDistance_A_0, this.logic_uScriptAct_GetDistance_B_0, out this.logic_uScriptAct_GetDistance_Distance_0);
				this.PlayerDistance = this.logic_uScriptAct_GetDistance_Distance_0;
				// When GetDistance leaves Out false, nothing further runs in this frame's chain.
				if (this.logic_uScriptAct_GetDistance_uScriptAct_GetDistance_0.Out == true)
				{
					this.Relay_In_2();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Get Distance.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Compares PlayerDistance with UtokDosah and follows only LessThan. With UtokDosah 10, a
		/// distance of 7 continues to Relay_In_6, while a distance of 10 or 12 ends the frame's
		/// chain without touching the chase.
		/// </summary>
		private void Relay_In_2()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("8d26cb20-9a38-4cc2-83e8-d34dea23bde0", "Compare Float", new Piranha.ContinueExecution(this.Relay_In_2)) == true)
				{
					return;
				}
				this.logic_uScriptCon_CompareFloat_A_2 = this.PlayerDistance;
				this.logic_uScriptCon_CompareFloat_B_2 = this.UtokDosah;
				this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.In(this.logic_uScriptCon_CompareFloat_A_2, this.logic_uScriptCon_CompareFloat_B_2);
				if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_2.LessThan == true)
				{
					this.Relay_In_6();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// When the chase move reaches pozice_cil, the parent goes straight to the (0, -30, 0) move
		/// in Relay_In_38, the same step a successful cancel leads to.
		/// </summary>
		private void Relay_Finished_4()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("b9fa5db3-2b10-4f15-ba7d-bdeefa3fec3a", "Move To Location Fixed", new Piranha.ContinueExecution(this.Relay_Finished_4)) == true)
				{
					return;
				}
				this.Relay_In_38();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Starts the chase move of the parent toward pozice_cil at speed 3. Relay_In_6 calls it on
		/// every in-range frame, so the target follows the newest position. Only the Cancelled
		/// output is followed here; arrival is handled by the Finished event through
		/// Relay_Finished_4.
		/// </summary>
		private void Relay_In_4()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("b9fa5db3-2b10-4f15-ba7d-bdeefa3fec3a", "Move To Location Fixed", new Piranha.ContinueExecution(this.Relay_In_4)) == true)
				{
					return;
				}
				// A new one-element target array is built on each call, so a changed
				// owner_Connection_12 is picked up. A null parent still produces one null entry.
				List<GameObject> activeGameObjects = new List<GameObject>();
				activeGameObjects.Add(this.owner_Connection_12);
				this.logic_uScriptAct_MoveToLocationFixed_targetArray_4 = activeGameObjects.ToArray();
				this.logic_uScriptAct_MoveToLocationFixed_location_4 = this.pozice_cil;
				this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.In(this.logic_uScriptAct_MoveToLocationFixed_targetArray_4, this.logic_uScriptAct_MoveToLocationFixed_location_4, this.logic_uScriptAct_MoveToLocationFixed_asOffset_4, this.logic_uScriptAct_MoveToLocationFixed_speed_4);
				if (this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Cancelled == true)
				{
					this.Relay_In_38();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Stops the chase move with the same inputs. Relay_In_39 calls it when PlayerDistance
		/// drops below 0.5, and the Ryba_doskok wait calls it once local_44 is set. When the node
		/// reports Cancelled, the parent proceeds to Relay_In_38. At distance 0.3, for example,
		/// Relay_In_6 starts the move, Relay_True_46 leads to Relay_In_39, and this method cancels
		/// the move started in the same frame.
		/// </summary>
		private void Relay_Cancel_4()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("b9fa5db3-2b10-4f15-ba7d-bdeefa3fec3a", "Move To Location Fixed", new Piranha.ContinueExecution(this.Relay_Cancel_4)) == true)
				{
					return;
				}
				List<GameObject> activeGameObjects = new List<GameObject>();
				activeGameObjects.Add(this.owner_Connection_12);
				this.logic_uScriptAct_MoveToLocationFixed_targetArray_4 = activeGameObjects.ToArray();
				this.logic_uScriptAct_MoveToLocationFixed_location_4 = this.pozice_cil;
				this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Cancel(this.logic_uScriptAct_MoveToLocationFixed_targetArray_4, this.logic_uScriptAct_MoveToLocationFixed_location_4, this.logic_uScriptAct_MoveToLocationFixed_asOffset_4, this.logic_uScriptAct_MoveToLocationFixed_speed_4);
				if (this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_4.Cancelled == true)
				{
					this.Relay_In_38();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Reads the "ptero" object's local position into pozice_cil, then restarts the chase
		/// toward it and marks local_44 true, in that order. The order matters: Relay_True_46 ends
		/// in the close-range test, and a cancel issued before Relay_In_4 would be undone by the
		/// restart that followed.
		/// </summary>
		private void Relay_In_6()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("81669e04-91a0-45be-bd8b-7b736168382a", "Get Position and Rotation", new Piranha.ContinueExecution(this.Relay_In_6)) == true)
				{
					return;
				}
				if (this.local_ptero_UnityEngine_GameObject_previous != this.local_ptero_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
				{
					this.local_ptero_UnityEngine_GameObject_previous = this.local_ptero_UnityEngine_GameObject;
				}
				this.logic_uScriptAct_GetPositionAndRotation_Target_6 = this.local_ptero_UnityEngine_GameObject;
				this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.In(this.logic_uScriptAct_GetPositionAndRotation_Target_6, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_6, out this.logic_uScriptAct_GetPositionAndRotation_Position_6, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_6, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_6, out this.logic_uScriptAct_GetPositionAndRotation_Forward_6, out this.logic_uScriptAct_GetPositionAndRotation_Up_6, out this.logic_uScriptAct_GetPositionAndRotation_Right_6);
				this.pozice_cil = this.logic_uScriptAct_GetPositionAndRotation_Position_6;
				if (this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_6.Out == true)
				{
					// Both relays run only when the position node reports Out, so a frame where it
					// does not leaves both the chase and local_44 unchanged.
					this.Relay_In_4();
					this.Relay_True_46();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Get Position and Rotation.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Arrival at (-100, 0, 0) runs only the breakpoint check. The start-up chain has already
		/// moved on to Relay_In_41 through Relay_In_7's Out output.
		/// </summary>
		private void Relay_Finished_7()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("626befa0-ed67-4f47-8b9f-5666bc402d95", "Move To Location Fixed", new Piranha.ContinueExecution(this.Relay_Finished_7)) == true)
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Start-up move of the parent (owner_Connection_9) toward the fixed location (-100, 0, 0)
		/// at speed 1. If Out is set, it begins the local_44 polling in Relay_In_41 without waiting
		/// for the move to finish.
		/// </summary>
		private void Relay_In_7()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("626befa0-ed67-4f47-8b9f-5666bc402d95", "Move To Location Fixed", new Piranha.ContinueExecution(this.Relay_In_7)) == true)
				{
					return;
				}
				List<GameObject> activeGameObjects = new List<GameObject>();
				activeGameObjects.Add(this.owner_Connection_9);
				this.logic_uScriptAct_MoveToLocationFixed_targetArray_7 = activeGameObjects.ToArray();
				this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.In(this.logic_uScriptAct_MoveToLocationFixed_targetArray_7, this.logic_uScriptAct_MoveToLocationFixed_location_7, this.logic_uScriptAct_MoveToLocationFixed_asOffset_7, this.logic_uScriptAct_MoveToLocationFixed_speed_7);
				if (this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Out == true)
				{
					this.Relay_In_41();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Cancels the start-up move with the same inputs. Its Out output leads into the same
		/// polling loop as a normal start.
		/// </summary>
		private void Relay_Cancel_7()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("626befa0-ed67-4f47-8b9f-5666bc402d95", "Move To Location Fixed", new Piranha.ContinueExecution(this.Relay_Cancel_7)) == true)
				{
					return;
				}
				List<GameObject> activeGameObjects = new List<GameObject>();
				activeGameObjects.Add(this.owner_Connection_9);
				this.logic_uScriptAct_MoveToLocationFixed_targetArray_7 = activeGameObjects.ToArray();
				this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Cancel(this.logic_uScriptAct_MoveToLocationFixed_targetArray_7, this.logic_uScriptAct_MoveToLocationFixed_location_7, this.logic_uScriptAct_MoveToLocationFixed_asOffset_7, this.logic_uScriptAct_MoveToLocationFixed_speed_7);
				if (this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_7.Out == true)
				{
					this.Relay_In_41();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// The uScript_Global start event begins the start-up move. Like other component-event
		/// relays, this one is not counted against MaxRelayCallCount.
		/// </summary>
		private void Relay_uScriptStart_10()
		{
			if (this.CheckDebugBreak("f877a975-8b35-4fff-986f-d4ea54bffeb3", "uScript Events", new Piranha.ContinueExecution(this.Relay_uScriptStart_10)) == true)
			{
				return;
			}
			this.Relay_In_7();
		}
		
		/// <summary>
		/// The late start event runs only its breakpoint check.
		/// </summary>
		private void Relay_uScriptLateStart_10()
		{
			if (this.CheckDebugBreak("f877a975-8b35-4fff-986f-d4ea54bffeb3", "uScript Events", new Piranha.ContinueExecution(this.Relay_uScriptLateStart_10)) == true)
			{
				return;
			}
		}
		
		/// <summary>
		/// Destroys the parent 0.01 s after "AddHealth" is sent. The node's In only starts the
		/// destroy; raising WaitOneTick_15 makes Update call Relay_WaitOneTick_15 every frame until
		/// the node returns false.
		/// </summary>
		private void Relay_In_15()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("bcfd1ad5-1f7e-4561-9192-1d3107c4b13b", "Destroy", new Piranha.ContinueExecution(this.Relay_In_15)) == true)
				{
					return;
				}
				List<GameObject> activeGameObjects = new List<GameObject>();
				activeGameObjects.Add(this.owner_Connection_16);
				this.logic_uScriptAct_Destroy_Target_15 = activeGameObjects.ToArray();
				this.logic_uScriptAct_Destroy_uScriptAct_Destroy_15.In(this.logic_uScriptAct_Destroy_Target_15, this.logic_uScriptAct_Destroy_DelayTime_15);
				this.logic_uScriptAct_Destroy_WaitOneTick_15 = true;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Rebuilds the target array before polling so it matches the current owner_Connection_16.
		/// This per-frame path makes no breakpoint check.
		/// </summary>
		private void Relay_WaitOneTick_15()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				List<GameObject> activeGameObjects = new List<GameObject>();
				activeGameObjects.Add(this.owner_Connection_16);
				this.logic_uScriptAct_Destroy_Target_15 = activeGameObjects.ToArray();
				this.logic_uScriptAct_Destroy_WaitOneTick_15 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_15.WaitOneTick();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Each update event from the parent's uScript_Update starts the distance chain at
		/// Relay_In_0. This is the only place the chase logic is re-evaluated.
		/// </summary>
		private void Relay_OnUpdate_17()
		{
			if (this.CheckDebugBreak("d8f55c4f-aca1-4e1e-91b6-d23e0a563dc6", "Global Update", new Piranha.ContinueExecution(this.Relay_OnUpdate_17)) == true)
			{
				return;
			}
			this.Relay_In_0();
		}
		
		/// <summary>
		/// Late and fixed update events run only their breakpoint checks.
		/// </summary>
		private void Relay_OnLateUpdate_17()
		{
			if (this.CheckDebugBreak("d8f55c4f-aca1-4e1e-91b6-d23e0a563dc6", "Global Update", new Piranha.ContinueExecution(this.Relay_OnLateUpdate_17)) == true)
			{
				return;
			}
		}
		
		private void Relay_OnFixedUpdate_17()
		{
			if (this.CheckDebugBreak("d8f55c4f-aca1-4e1e-91b6-d23e0a563dc6", "Global Update", new Piranha.ContinueExecution(this.Relay_OnFixedUpdate_17)) == true)
			{
				return;
			}
		}
		
		/// <summary>
		/// Any object entering the parent's 2D trigger starts the "Player" tag test in Relay_In_24.
		/// </summary>
		private void Relay_OnEnterTrigger_18()
		{
			if (this.CheckDebugBreak("dda867aa-4f54-489d-9467-d7f749321b53", "Trigger Events (2D)", new Piranha.ContinueExecution(this.Relay_OnEnterTrigger_18)) == true)
			{
				return;
			}
			this.Relay_In_24();
		}
		
		/// <summary>
		/// Exit and stay events run only their breakpoint checks.
		/// </summary>
		private void Relay_OnExitTrigger_18()
		{
			if (this.CheckDebugBreak("dda867aa-4f54-489d-9467-d7f749321b53", "Trigger Events (2D)", new Piranha.ContinueExecution(this.Relay_OnExitTrigger_18)) == true)
			{
				return;
			}
		}
		
		private void Relay_WhileInsideTrigger_18()
		{
			if (this.CheckDebugBreak("dda867aa-4f54-489d-9467-d7f749321b53", "Trigger Events (2D)", new Piranha.ContinueExecution(this.Relay_WhileInsideTrigger_18)) == true)
			{
				return;
			}
		}
		
		/// <summary>
		/// Tests the cached "Eat" object for the tag in local_21 and follows only HasTag. If "Eat"
		/// carries the tag, "AddHealth" is sent and the parent is destroyed. The object tested is
		/// the one found by name, not the one that entered the trigger.
		/// </summary>
		private void Relay_In_22()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("60314340-ec10-4e5b-bb89-31133de4a895", "GameObject Has Tag", new Piranha.ContinueExecution(this.Relay_In_22)) == true)
				{
					return;
				}
				if (this.local_26_UnityEngine_GameObject_previous != this.local_26_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
				{
					this.local_26_UnityEngine_GameObject_previous = this.local_26_UnityEngine_GameObject;
				}
				this.logic_uScriptCon_GameObjectHasTag_GameObject_22 = this.local_26_UnityEngine_GameObject;
				// The tag list is rebuilt on every call, so a new value of local_21 takes effect
				// on the next test.
				List<string> allTags = new List<string>();
				allTags.Add(this.local_21_System_String);
				this.logic_uScriptCon_GameObjectHasTag_Tag_22 = allTags.ToArray();
				this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_22.In(this.logic_uScriptCon_GameObjectHasTag_GameObject_22, this.logic_uScriptCon_GameObjectHasTag_Tag_22);
				if (this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_22.HasTag == true)
				{
					this.Relay_SendEvent_27();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Offers every 2D trigger entry to the gate. Whether the entry goes on to the tag test is
		/// decided by the gate's Out event, which leads to Relay_Out_31.
		/// </summary>
		private void Relay_OnEnterTrigger_23()
		{
			if (this.CheckDebugBreak("41716553-5d4d-4404-8a5b-753e1f581a87", "Trigger Events (2D)", new Piranha.ContinueExecution(this.Relay_OnEnterTrigger_23)) == true)
			{
				return;
			}
			this.Relay_In_31();
		}
		
		private void Relay_OnExitTrigger_23()
		{
			if (this.CheckDebugBreak("41716553-5d4d-4404-8a5b-753e1f581a87", "Trigger Events (2D)", new Piranha.ContinueExecution(this.Relay_OnExitTrigger_23)) == true)
			{
				return;
			}
		}
		
		private void Relay_WhileInsideTrigger_23()
		{
			if (this.CheckDebugBreak("41716553-5d4d-4404-8a5b-753e1f581a87", "Trigger Events (2D)", new Piranha.ContinueExecution(this.Relay_WhileInsideTrigger_23)) == true)
			{
				return;
			}
		}
		
		/// <summary>
		/// Checks whether the cached "ptero" object carries the tag "Player" and, if so, sends
		/// "Remove Health Piranha". The entering object stored in
		/// event_UnityEngine_GameObject_GameObject_18 is not an input here, so the outcome depends
		/// on the "ptero" object's tag.
		/// </summary>
		private void Relay_In_24()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("7357ff3a-78c4-4917-b3c9-218cab624038", "GameObject Has Tag", new Piranha.ContinueExecution(this.Relay_In_24)) == true)
				{
					return;
				}
				if (this.local_ptero_UnityEngine_GameObject_previous != this.local_ptero_UnityEngine_GameObject || this.m_RegisteredForEvents == false)
				{
					this.local_ptero_UnityEngine_GameObject_previous = this.local_ptero_UnityEngine_GameObject;
				}
				this.logic_uScriptCon_GameObjectHasTag_GameObject_24 = this.local_ptero_UnityEngine_GameObject;
				this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_24.In(this.logic_uScriptCon_GameObjectHasTag_GameObject_24, this.logic_uScriptCon_GameObjectHasTag_Tag_24);
				if (this.logic_uScriptCon_GameObjectHasTag_uScriptCon_GameObjectHasTag_24.HasTag == true)
				{
					this.Relay_SendEvent_29();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at GameObject Has Tag.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Sends local_14 to the PlayMakerFSM on the object in local_28, then destroys the parent.
		/// The null check covers only SendEvent, so the destroy in Relay_In_15 runs even when that
		/// object has no PlayMakerFSM.
		/// </summary>
		private void Relay_SendEvent_27()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("b1580793-f146-4bbb-837b-ea479ef61f57", "PlayMakerFSM", new Piranha.ContinueExecution(this.Relay_SendEvent_27)) == true)
				{
					return;
				}
				this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_eventName_27 = this.local_14_System_String;
				PlayMakerFSM castedGameObject = this.local_28_UnityEngine_GameObject.GetComponent(typeof(PlayMakerFSM)) as PlayMakerFSM;
				if (null != castedGameObject)
				{
					castedGameObject.SendEvent(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_eventName_27);
				}
				this.Relay_In_15();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at PlayMakerFSM.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Sends local_13 to the PlayMakerFSM on the object in local_30, and the chain ends there.
		/// Without a PlayMakerFSM, nothing is sent.
		/// </summary>
		private void Relay_SendEvent_29()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("5fe80305-9a69-4e3a-b43c-1ac0d2980adc", "PlayMakerFSM", new Piranha.ContinueExecution(this.Relay_SendEvent_29)) == true)
				{
					return;
				}
				this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_eventName_29 = this.local_13_System_String;
				PlayMakerFSM castedGameObject = this.local_30_UnityEngine_GameObject.GetComponent(typeof(PlayMakerFSM)) as PlayMakerFSM;
				if (null != castedGameObject)
				{
					castedGameObject.SendEvent(this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_eventName_29);
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at PlayMakerFSM.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Reached through the gate's Out event, which Awake routes here. It continues the trigger
		/// entry to the "Eat" tag test in Relay_In_22.
		/// </summary>
		private void Relay_Out_31()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("6ddd90f5-432c-42c3-addb-55f612dd3959", "Gate", new Piranha.ContinueExecution(this.Relay_Out_31)) == true)
				{
					return;
				}
				this.Relay_In_22();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Passes a trigger entry to the gate. Any onward step comes from the gate's Out event, not
		/// from this method.
		/// </summary>
		private void Relay_In_31()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("6ddd90f5-432c-42c3-addb-55f612dd3959", "Gate", new Piranha.ContinueExecution(this.Relay_In_31)) == true)
				{
					return;
				}
				// StartOpen and AutoCloseCount are passed on every call, and IsOpen receives the
				// gate state afterwards.
				this.logic_uScriptCon_Gate_uScriptCon_Gate_31.In(this.logic_uScriptCon_Gate_StartOpen_31, this.logic_uScriptCon_Gate_AutoCloseCount_31, out this.logic_uScriptCon_Gate_IsOpen_31);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Called from Relay_In_35 when the custom event name matches, opening the gate for trigger
		/// entries.
		/// </summary>
		private void Relay_Open_31()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("6ddd90f5-432c-42c3-addb-55f612dd3959", "Gate", new Piranha.ContinueExecution(this.Relay_Open_31)) == true)
				{
					return;
				}
				this.logic_uScriptCon_Gate_uScriptCon_Gate_31.Open(this.logic_uScriptCon_Gate_StartOpen_31, this.logic_uScriptCon_Gate_AutoCloseCount_31, out this.logic_uScriptCon_Gate_IsOpen_31);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Called when the 0.25 s delay ends, closing the window that Relay_Open_31 opened.
		/// </summary>
		private void Relay_Close_31()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("6ddd90f5-432c-42c3-addb-55f612dd3959", "Gate", new Piranha.ContinueExecution(this.Relay_Close_31)) == true)
				{
					return;
				}
				this.logic_uScriptCon_Gate_uScriptCon_Gate_31.Close(this.logic_uScriptCon_Gate_StartOpen_31, this.logic_uScriptCon_Gate_AutoCloseCount_31, out this.logic_uScriptCon_Gate_IsOpen_31);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Flips the gate with the same inputs as Open and Close.
		/// </summary>
		private void Relay_Toggle_31()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("6ddd90f5-432c-42c3-addb-55f612dd3959", "Gate", new Piranha.ContinueExecution(this.Relay_Toggle_31)) == true)
				{
					return;
				}
				this.logic_uScriptCon_Gate_uScriptCon_Gate_31.Toggle(this.logic_uScriptCon_Gate_StartOpen_31, this.logic_uScriptCon_Gate_AutoCloseCount_31, out this.logic_uScriptCon_Gate_IsOpen_31);
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Gate.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Copies the stored custom event name into local_33, then runs the comparison against
		/// local_34.
		/// </summary>
		private void Relay_OnCustomEvent_32()
		{
			if (this.CheckDebugBreak("6e4c5bb4-3c55-485d-939c-98bc0e9d8133", "Custom Event", new Piranha.ContinueExecution(this.Relay_OnCustomEvent_32)) == true)
			{
				return;
			}
			this.local_33_System_String = event_UnityEngine_GameObject_EventName_32;
			this.Relay_In_35();
		}
		
		/// <summary>
		/// Compares the event name with local_34. On a match, the gate opens first and then the
		/// 0.25 s delay starts. Trigger entries can pass from that moment until Relay_Close_31
		/// runs.
		/// </summary>
		private void Relay_In_35()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("d4648a76-9fa5-4559-bbb4-994a4a2afe0a", "Compare String", new Piranha.ContinueExecution(this.Relay_In_35)) == true)
				{
					return;
				}
				this.logic_uScriptCon_CompareString_A_35 = this.local_33_System_String;
				this.logic_uScriptCon_CompareString_B_35 = this.local_34_System_String;
				this.logic_uScriptCon_CompareString_uScriptCon_CompareString_35.In(this.logic_uScriptCon_CompareString_A_35, this.logic_uScriptCon_CompareString_B_35);
				if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_35.Same == true)
				{
					this.Relay_Open_31();
					this.Relay_In_36();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Compare String.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Starts the 0.25 s delay and hands it to Update through DrivenDelay_36. If the node
		/// already reports AfterDelay here, the gate closes at once.
		/// </summary>
		private void Relay_In_36()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("e0b6d229-0c5d-4ed0-9714-c0f557d457b6", "Delay", new Piranha.ContinueExecution(this.Relay_In_36)) == true)
				{
					return;
				}
				this.logic_uScriptAct_Delay_uScriptAct_Delay_36.In(this.logic_uScriptAct_Delay_Duration_36, this.logic_uScriptAct_Delay_SingleFrame_36);
				this.logic_uScriptAct_Delay_DrivenDelay_36 = true;
				if (this.logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
				{
					this.Relay_Close_31();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Stops the delay with the same inputs. If the node then reports AfterDelay, the gate
		/// closes as it would on the normal path.
		/// </summary>
		private void Relay_Stop_36()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("e0b6d229-0c5d-4ed0-9714-c0f557d457b6", "Delay", new Piranha.ContinueExecution(this.Relay_Stop_36)) == true)
				{
					return;
				}
				this.logic_uScriptAct_Delay_uScriptAct_Delay_36.Stop(this.logic_uScriptAct_Delay_Duration_36, this.logic_uScriptAct_Delay_SingleFrame_36);
				this.logic_uScriptAct_Delay_DrivenDelay_36 = true;
				if (this.logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
				{
					this.Relay_Close_31();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Per-frame poll from Update. DrivenDelay() both advances the delay and says whether
		/// polling should continue, and the gate closes when it returns true with AfterDelay set.
		/// With 0.25 s at 60 frames per second, roughly 15 polls run before the close.
		/// </summary>
		private void Relay_DrivenDelay_36()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				this.logic_uScriptAct_Delay_DrivenDelay_36 = this.logic_uScriptAct_Delay_uScriptAct_Delay_36.DrivenDelay();
				if (true == this.logic_uScriptAct_Delay_DrivenDelay_36 && this.logic_uScriptAct_Delay_uScriptAct_Delay_36.AfterDelay == true)
				{
					this.Relay_Close_31();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Arrival at (0, -30, 0) runs only the breakpoint check. The destroy was already started
		/// from Relay_In_38's Out output.
		/// </summary>
		private void Relay_Finished_38()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("535a6c7a-9182-4a8a-8952-e23f43f44ec0", "Move To Location Fixed", new Piranha.ContinueExecution(this.Relay_Finished_38)) == true)
				{
					return;
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Moves the parent to the fixed point (0, -30, 0) at speed 7. If Out is set on this call,
		/// it starts the destroy in Relay_In_102, so the 1 s delay counts from this call rather
		/// than from arrival.
		/// </summary>
		private void Relay_In_38()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("535a6c7a-9182-4a8a-8952-e23f43f44ec0", "Move To Location Fixed", new Piranha.ContinueExecution(this.Relay_In_38)) == true)
				{
					return;
				}
				List<GameObject> activeGameObjects = new List<GameObject>();
				activeGameObjects.Add(this.owner_Connection_11);
				this.logic_uScriptAct_MoveToLocationFixed_targetArray_38 = activeGameObjects.ToArray();
				this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_38.In(this.logic_uScriptAct_MoveToLocationFixed_targetArray_38, this.logic_uScriptAct_MoveToLocationFixed_location_38, this.logic_uScriptAct_MoveToLocationFixed_asOffset_38, this.logic_uScriptAct_MoveToLocationFixed_speed_38);
				if (this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_38.Out == true)
				{
					this.Relay_In_102();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Cancels the final move with the same inputs. Its Out output still starts the destroy.
		/// </summary>
		private void Relay_Cancel_38()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("535a6c7a-9182-4a8a-8952-e23f43f44ec0", "Move To Location Fixed", new Piranha.ContinueExecution(this.Relay_Cancel_38)) == true)
				{
					return;
				}
				List<GameObject> activeGameObjects = new List<GameObject>();
				activeGameObjects.Add(this.owner_Connection_11);
				this.logic_uScriptAct_MoveToLocationFixed_targetArray_38 = activeGameObjects.ToArray();
				this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_38.Cancel(this.logic_uScriptAct_MoveToLocationFixed_targetArray_38, this.logic_uScriptAct_MoveToLocationFixed_location_38, this.logic_uScriptAct_MoveToLocationFixed_asOffset_38, this.logic_uScriptAct_MoveToLocationFixed_speed_38);
				if (this.logic_uScriptAct_MoveToLocationFixed_uScriptAct_MoveToLocationFixed_38.Out == true)
				{
					this.Relay_In_102();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Move To Location Fixed.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Close-range test: PlayerDistance below 0.5 cancels the chase. At distance 0.4,
		/// Relay_Cancel_4 runs; at 0.5 or more, the chase keeps running.
		/// </summary>
		private void Relay_In_39()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("a70d15ee-e502-477d-aec6-8fcbe42c0786", "Compare Float", new Piranha.ContinueExecution(this.Relay_In_39)) == true)
				{
					return;
				}
				this.logic_uScriptCon_CompareFloat_A_39 = this.PlayerDistance;
				this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.In(this.logic_uScriptCon_CompareFloat_A_39, this.logic_uScriptCon_CompareFloat_B_39);
				if (this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_39.LessThan == true)
				{
					this.Relay_Cancel_4();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Compare Float.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Start-up polling loop. If local_44 is true, Relay_In_43 waits Ryba_doskok seconds and
		/// cancels the chase; if false, Relay_In_45 waits 0.2 s and returns here. If local_44 turns
		/// true after 1 s, about five 0.2 s passes run, and with the default Ryba_doskok the cancel
		/// follows 0.2 s later.
		/// </summary>
		private void Relay_In_41()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("f5409a03-122a-44d9-aaa5-005ace2bf44b", "Compare Bool", new Piranha.ContinueExecution(this.Relay_In_41)) == true)
				{
					return;
				}
				this.logic_uScriptCon_CompareBool_Bool_41 = this.local_44_System_Boolean;
				this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.In(this.logic_uScriptCon_CompareBool_Bool_41);
				// Both outputs are tested one after the other, so the True branch would run first
				// if the node set both.
				if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.True == true)
				{
					this.Relay_In_43();
				}
				if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_41.False == true)
				{
					this.Relay_In_45();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Compare Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Waits Ryba_doskok seconds and then cancels the chase. If the node reports Cancelled, the
		/// parent heads to (0, -30, 0).
		/// </summary>
		private void Relay_In_43()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("99c567a1-8238-4830-925b-0c9686980800", "Delay", new Piranha.ContinueExecution(this.Relay_In_43)) == true)
				{
					return;
				}
				this.logic_uScriptAct_Delay_Duration_43 = this.Ryba_doskok;
				this.logic_uScriptAct_Delay_uScriptAct_Delay_43.In(this.logic_uScriptAct_Delay_Duration_43, this.logic_uScriptAct_Delay_SingleFrame_43);
				// Raising the flag hands the rest of the wait to Update, which calls
				// Relay_DrivenDelay_43 each frame.
				this.logic_uScriptAct_Delay_DrivenDelay_43 = true;
				if (this.logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
				{
					this.Relay_Cancel_4();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Stops the wait with the same inputs and, if AfterDelay is then reported, cancels the
		/// chase as the normal path would.
		/// </summary>
		private void Relay_Stop_43()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("99c567a1-8238-4830-925b-0c9686980800", "Delay", new Piranha.ContinueExecution(this.Relay_Stop_43)) == true)
				{
					return;
				}
				this.logic_uScriptAct_Delay_Duration_43 = this.Ryba_doskok;
				this.logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(this.logic_uScriptAct_Delay_Duration_43, this.logic_uScriptAct_Delay_SingleFrame_43);
				this.logic_uScriptAct_Delay_DrivenDelay_43 = true;
				if (this.logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
				{
					this.Relay_Cancel_4();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Per-frame poll of the Ryba_doskok wait. A true result with AfterDelay set cancels the
		/// chase.
		/// </summary>
		private void Relay_DrivenDelay_43()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				this.logic_uScriptAct_Delay_Duration_43 = this.Ryba_doskok;
				this.logic_uScriptAct_Delay_DrivenDelay_43 = this.logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay();
				if (true == this.logic_uScriptAct_Delay_DrivenDelay_43 && this.logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay == true)
				{
					this.Relay_Cancel_4();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// The 0.2 s pause between polls of local_44; on AfterDelay the loop returns to
		/// Relay_In_41. Each pass ends in a delay polled from Update, which clears the counter
		/// every frame, so the repeating loop does not build up toward MaxRelayCallCount.
		/// </summary>
		private void Relay_In_45()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("987b614c-b8a5-4655-83d1-e5d7ec4c0b3d", "Delay", new Piranha.ContinueExecution(this.Relay_In_45)) == true)
				{
					return;
				}
				this.logic_uScriptAct_Delay_uScriptAct_Delay_45.In(this.logic_uScriptAct_Delay_Duration_45, this.logic_uScriptAct_Delay_SingleFrame_45);
				this.logic_uScriptAct_Delay_DrivenDelay_45 = true;
				if (this.logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true)
				{
					this.Relay_In_41();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Stops the pause with the same inputs. If AfterDelay is then reported, the loop continues
		/// to Relay_In_41.
		/// </summary>
		private void Relay_Stop_45()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("987b614c-b8a5-4655-83d1-e5d7ec4c0b3d", "Delay", new Piranha.ContinueExecution(this.Relay_Stop_45)) == true)
				{
					return;
				}
				this.logic_uScriptAct_Delay_uScriptAct_Delay_45.Stop(this.logic_uScriptAct_Delay_Duration_45, this.logic_uScriptAct_Delay_SingleFrame_45);
				this.logic_uScriptAct_Delay_DrivenDelay_45 = true;
				if (this.logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true)
				{
					this.Relay_In_41();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Per-frame poll of the 0.2 s pause. When it finishes, the start-up loop checks local_44
		/// again.
		/// </summary>
		private void Relay_DrivenDelay_45()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				this.logic_uScriptAct_Delay_DrivenDelay_45 = this.logic_uScriptAct_Delay_uScriptAct_Delay_45.DrivenDelay();
				if (true == this.logic_uScriptAct_Delay_DrivenDelay_45 && this.logic_uScriptAct_Delay_uScriptAct_Delay_45.AfterDelay == true)
				{
					this.Relay_In_41();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Delay.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Sets local_44 true through the Set Bool node, then runs the close-range test. It runs on
		/// every in-range frame, so the flag is set again each time.
		/// </summary>
		private void Relay_True_46()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("7ab67fac-0370-46a2-a834-9e8f6dfb1104", "Set Bool", new Piranha.ContinueExecution(this.Relay_True_46)) == true)
				{
					return;
				}
				// The node writes its result through the out parameter, and that value is copied
				// into local_44 for Relay_In_41 to read.
				this.logic_uScriptAct_SetBool_uScriptAct_SetBool_46.True(out this.logic_uScriptAct_SetBool_Target_46);
				this.local_44_System_Boolean = this.logic_uScriptAct_SetBool_Target_46;
				if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out == true)
				{
					this.Relay_In_39();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Same as Relay_True_46, but writes false into local_44 before the close-range test.
		/// </summary>
		private void Relay_False_46()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("7ab67fac-0370-46a2-a834-9e8f6dfb1104", "Set Bool", new Piranha.ContinueExecution(this.Relay_False_46)) == true)
				{
					return;
				}
				this.logic_uScriptAct_SetBool_uScriptAct_SetBool_46.False(out this.logic_uScriptAct_SetBool_Target_46);
				this.local_44_System_Boolean = this.logic_uScriptAct_SetBool_Target_46;
				if (this.logic_uScriptAct_SetBool_uScriptAct_SetBool_46.Out == true)
				{
					this.Relay_In_39();
				}
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Set Bool.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Destroys the parent (owner_Connection_103) after 1 s. As in Relay_In_15, the WaitOneTick
		/// flag hands the remaining work to Update.
		/// </summary>
		private void Relay_In_102()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				if (this.CheckDebugBreak("4f4c45f5-c150-4352-b8f6-5b25f3f9f2b9", "Destroy", new Piranha.ContinueExecution(this.Relay_In_102)) == true)
				{
					return;
				}
				List<GameObject> activeGameObjects = new List<GameObject>();
				activeGameObjects.Add(this.owner_Connection_103);
				this.logic_uScriptAct_Destroy_Target_102 = activeGameObjects.ToArray();
				this.logic_uScriptAct_Destroy_uScriptAct_Destroy_102.In(this.logic_uScriptAct_Destroy_Target_102, this.logic_uScriptAct_Destroy_DelayTime_102);
				this.logic_uScriptAct_Destroy_WaitOneTick_102 = true;
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Rebuilds the target array, then lets the node's WaitOneTick result decide whether Update
		/// keeps polling.
		/// </summary>
		private void Relay_WaitOneTick_102()
		{
			if (this.relayCallCount++ < Piranha.MaxRelayCallCount)
			{
				List<GameObject> activeGameObjects = new List<GameObject>();
				activeGameObjects.Add(this.owner_Connection_103);
				this.logic_uScriptAct_Destroy_Target_102 = activeGameObjects.ToArray();
				this.logic_uScriptAct_Destroy_WaitOneTick_102 = this.logic_uScriptAct_Destroy_uScriptAct_Destroy_102.WaitOneTick();
			}
			else
			{
				uScriptDebug.Log("Possible infinite loop detected in uScript Piranha.uscript at Destroy.  If this is in error you can change the Maximum Node Recursion in the Preferences Panel and regenerate the script.", uScriptDebug.Type.Error);
			}
		}
		
		/// <summary>
		/// Publishes the graph's variables to the latest master component every frame, and again
		/// when a breakpoint hits. Each value goes under two keys, a name key and an id key.
		/// Fourteen values are published; the nodes' own input and output fields are not.
		/// </summary>
		private void UpdateEditorValues()
		{
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:UtokDosah", (object)this.UtokDosah);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("1f5dd9c7-c128-484c-9e8e-5ee91006eb9e", (object)this.UtokDosah);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:pozice cil", (object)this.pozice_cil);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("7a10aa81-3435-439a-b07d-a1c433220b2d", (object)this.pozice_cil);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:13", (object)this.local_13_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2306ac0-8e7e-40e5-87fb-cc47d2997559", (object)this.local_13_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:14", (object)this.local_14_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("4c37e8af-e683-4008-911f-28c6746672a9", (object)this.local_14_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:21", (object)this.local_21_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("c2e548f4-76a3-4c8c-aaec-c1d00c4bc473", (object)this.local_21_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:ptero", (object)this.local_ptero_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("64caa6a4-4677-46b4-b622-e1d9b660d6e5", (object)this.local_ptero_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:26", (object)this.local_26_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("e1afc7b9-adb4-4c70-a39a-4b46b8189803", (object)this.local_26_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:28", (object)this.local_28_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("59c8c681-805e-4566-9708-af8f51c21f38", (object)this.local_28_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:30", (object)this.local_30_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("541f34c5-93e6-4586-b142-f52d3ac90c7c", (object)this.local_30_UnityEngine_GameObject);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:33", (object)this.local_33_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("03e830fd-3f93-40cb-92ad-8f4a22d566aa", (object)this.local_33_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:34", (object)this.local_34_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("3a39070b-05d2-4f3e-b2d3-9c4e26955cd6", (object)this.local_34_System_String);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:PlayerDistance", (object)this.PlayerDistance);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("d06bc3de-6fbe-42df-a69b-7d276c85e93c", (object)this.PlayerDistance);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:Ryba_doskok", (object)this.Ryba_doskok);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("ec90127a-2ac2-4231-9dc5-0de3211ad0cb", (object)this.Ryba_doskok);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("Piranha.uscript:44", (object)this.local_44_System_Boolean);
			uScript_MasterComponent.LatestMasterComponent.UpdateNodeValue("78de6dd8-d4a7-4adf-bd8e-469b649d18e5", (object)this.local_44_System_Boolean);
		}
		
		/// <summary>
		/// Set when a breakpoint pauses the graph. While it is true, every CheckDebugBreak returns
		/// true, so every relay returns at once until Update clears it.
		/// </summary>
		private Boolean m_Breakpoint = false;
		
		/// <summary>
		/// Relay to rerun once play resumes. Update takes it, clears the field and calls it exactly
		/// once.
		/// </summary>
		private ContinueExecution m_ContinueExecution = null;
		
		/// <summary>
		/// Signature shared by every Relay_ method, so any of them can be stored as a continuation.
		/// </summary>
		private delegate void ContinueExecution();
		
		/// <summary>
		/// Decides whether a relay must stop for an editor breakpoint. When a new id is hit, it
		/// records the id as current, publishes values, logs the node name with Time.time, pauses
		/// through Debug.Break and saves method for Update. When Update reruns that relay, the id
		/// matches CurrentBreakpoint and is cleared, so the relay proceeds. With a breakpoint on
		/// Get Distance, for example, Relay_In_0 stops in one frame and on resume runs normally.
		/// </summary>
		private Boolean CheckDebugBreak(String guid, String name, ContinueExecution method)
		{
			// Once paused, every relay reached later in the same chain returns too, so the chain
			// stops at the first breakpoint.
			if (m_Breakpoint == true)
			{
				return true;
			}
			if (uScript_MasterComponent.LatestMasterComponent.HasBreakpoint(guid) == true)
			{
				// A matching id means this is the rerun of the relay that broke. Clearing it lets
				// the relay run and lets the same breakpoint trigger again on a later pass.
				if (uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint == guid)
				{
					uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = "";
				}
				else
				{
					uScript_MasterComponent.LatestMasterComponent.CurrentBreakpoint = guid;
					this.UpdateEditorValues();
					Debug.Log("uScript BREAK Node:" + name + " ((Time: " + Time.time + "");
					// Debug.Break only asks the editor to pause; returning true is what keeps this
					// relay and its successors from running.
					Debug.Break();
					m_ContinueExecution = new ContinueExecution(method);
					m_Breakpoint = true;
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Shared by every relay of the current chain. It is incremented before each node runs and
		/// cleared by Update and the event entry points.
		/// </summary>
		private int relayCallCount = 0;
}
