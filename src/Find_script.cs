/// <summary>
/// Finds the object tagged "Player" when the global start event fires, stores it in Player, and
/// then runs a log node. Start and OnEnable subscribe the handlers to a uScript_Global component on
/// the latest master object. If that component is missing, it is added first. Update repeats the
/// subscription check, and OnDisable removes the handlers. m_RegisteredForEvents is the shared flag
/// that tells the sync step whether to fetch the master again.
/// </summary>
[NodePath("Graphs")]

[FriendlyName("Untitled","")]
[System.Serializable]
public class Find_script : uScriptLogic
{
	private UnityEngine.GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Cleared in OnDisable so that the next SyncEventListeners call fetches the master again and
	/// resubscribes.
	/// </summary>
	private bool m_RegisteredForEvents = false;
	public UnityEngine.GameObject Player;
	private UnityEngine.GameObject Player_previous;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Instance_2 = null;
	private UnityEngine.GameObject method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_3 = null;

	uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_0 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_0 = (System.Object) string.Empty;
	System.Object [] logic_uScriptAct_Log_Target_0 = new System.Object [] {"find_spitfire"};
	System.Object logic_uScriptAct_Log_Postfix_0 = (System.Object) string.Empty;
	System.Boolean logic_uScriptAct_Log_Out_0 = true;
	private System.String method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_3 = "Player";

	void SyncUnityHooks()
	{
		SyncEventListeners();
			if ( Player_previous != Player || !m_RegisteredForEvents )
			{
				Player_previous = Player;
			}
	}
	void RegisterForUnityHooks()
	{
		SyncEventListeners();
			if ( Player_previous != Player || !m_RegisteredForEvents )
			{
				Player_previous = Player;
			}
	}
	
	void SyncEventListeners()
	{
		if ( null == event_UnityEngine_GameObject_Instance_2  || !m_RegisteredForEvents)
		{
			// If no master exists yet, this stays null and the whole check runs again on the next
			// call.
			event_UnityEngine_GameObject_Instance_2 = (UnityEngine.GameObject)uScript_MasterComponent.LatestMaster;
			if ( null != event_UnityEngine_GameObject_Instance_2 )
			{
				uScript_Global gScript = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
				if ( null == gScript )
				{
					// Adds the global component when it is absent, so the start events always have
					// a source to subscribe to.
					gScript = event_UnityEngine_GameObject_Instance_2.AddComponent<uScript_Global>();
				}
				if ( null != gScript )
				{
					gScript.uScriptStart += Instance_uScriptStart_2;
					gScript.uScriptLateStart += Instance_uScriptLateStart_2;
				}
			}
		}
	}
	
	void UnregisterEventListeners()
	{
		//unregister Instance as a event listener with uScriptGlobal
		if ( null != event_UnityEngine_GameObject_Instance_2 )
		{
			uScript_Global gScript = event_UnityEngine_GameObject_Instance_2.GetComponent<uScript_Global>();
			if ( null != gScript )
			{
				gScript.uScriptStart -= Instance_uScriptStart_2;
				gScript.uScriptLateStart -= Instance_uScriptLateStart_2;
			}
		}
	}
	
	public override void SetParent(UnityEngine.GameObject g) 
	{
		parentGameObject = g;
		// Hands the same parent to the log node so both work under one object.
		logic_uScriptAct_Log_uScriptAct_Log_0.SetParent(g);
	}
	
	public void Awake()
	{
	}
	public void Start()
	{
		
		SyncUnityHooks();
		// Set after the first sync, so later Update calls skip the re-fetch while the master is
		// still cached.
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
	
	public void Update()
	{
		SyncEventListeners();
		
	}
	
	public void OnDestroy()
	{
		
	}
	
	void Instance_uScriptStart_2(object o, System.EventArgs e)  { Relay_uScriptStart_2(); }
	void Instance_uScriptLateStart_2(object o, System.EventArgs e)  { Relay_uScriptLateStart_2(); }
	void Relay_In_0()
	{
		// Sends empty prefix and postfix objects around the one-element target array.
		logic_uScriptAct_Log_uScriptAct_Log_0.In(logic_uScriptAct_Log_Prefix_0, logic_uScriptAct_Log_Target_0, logic_uScriptAct_Log_Postfix_0);
	}
	
	void Relay_uScriptStart_2()
	{
		Relay_FindWithTag_3();
	}
	
	void Relay_uScriptLateStart_2()
	{
	}
	
	void Relay_FindWithTag_3()
	{
		// FindWithTag returns null when no active object carries the tag, so Player may end up
		// null here.
		method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_3 = UnityEngine.GameObject.FindWithTag( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_3 );
		Player = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_3;
		
		// Keeps Player_previous in step with the new Player; the log node below runs whether or
		// not anything was found.
		if ( Player_previous != Player || !m_RegisteredForEvents )
		{
			Player_previous = Player;
		}Relay_In_0();
	}
}
