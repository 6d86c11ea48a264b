// Stands in for uScript's event components: uScript_Global, uScript_Update, uScript_Triggers,
// uScript_Triggers2D and uScript_CustomEvent, with the handlers and arguments the graphs use.
using System;
using UnityEngine;

/// <summary>
/// Sends uScriptStart, then uScriptLateStart, once to each subscriber, also to a graph that
/// subscribes after this component has started.
/// </summary>
public class uScript_Global : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	private uScriptEventHandler m_Starting;
	private uScriptEventHandler m_LateStarting;

	public event uScriptEventHandler uScriptStart
	{
		add { m_Starting += value; }
		remove { m_Starting -= value; }
	}

	public event uScriptEventHandler uScriptLateStart
	{
		add { m_LateStarting += value; }
		remove { m_LateStarting -= value; }
	}

	void Start()
	{
		SendStart();
	}

	void Update()
	{
		SendStart();
	}

	void LateUpdate()
	{
		SendStart();
		uScriptEventHandler handlers = m_LateStarting;
		m_LateStarting = null;
		if (handlers != null)
		{
			handlers(this, new EventArgs());
		}
	}

	private void SendStart()
	{
		uScriptEventHandler handlers = m_Starting;
		m_Starting = null;
		if (handlers != null)
		{
			handlers(this, new EventArgs());
		}
	}
}

public class uScript_Update : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler OnUpdate;
	public event uScriptEventHandler OnLateUpdate;
	public event uScriptEventHandler OnFixedUpdate;

	void Update()
	{
		if (OnUpdate != null)
		{
			OnUpdate(this, new EventArgs());
		}
	}

	void LateUpdate()
	{
		if (OnLateUpdate != null)
		{
			OnLateUpdate(this, new EventArgs());
		}
	}

	void FixedUpdate()
	{
		if (OnFixedUpdate != null)
		{
			OnFixedUpdate(this, new EventArgs());
		}
	}
}

/// <summary>
/// Trigger events of this object's collider, shared by the 3D and 2D kinds. TimesToTrigger
/// limits the enter events (0 = no limit).
/// </summary>
public class uScript_TriggerEvents : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

	public class TriggerEventArgs : EventArgs
	{
		public GameObject GameObject { get; private set; }

		public TriggerEventArgs(GameObject gameObject)
		{
			GameObject = gameObject;
		}
	}

	public int TimesToTrigger = 0;
	private int m_TimesTriggered = 0;

	public event uScriptEventHandler OnEnterTrigger;
	public event uScriptEventHandler OnExitTrigger;
	public event uScriptEventHandler WhileInsideTrigger;

	protected void Entered(GameObject other)
	{
		if (TimesToTrigger > 0 && m_TimesTriggered >= TimesToTrigger)
		{
			return;
		}
		m_TimesTriggered++;
		if (OnEnterTrigger != null)
		{
			OnEnterTrigger(this, new TriggerEventArgs(other));
		}
	}

	protected void Exited(GameObject other)
	{
		if (OnExitTrigger != null)
		{
			OnExitTrigger(this, new TriggerEventArgs(other));
		}
	}

	protected void Inside(GameObject other)
	{
		if (WhileInsideTrigger != null)
		{
			WhileInsideTrigger(this, new TriggerEventArgs(other));
		}
	}
}

/// <summary>
/// Trigger events of this object's 3D collider.
/// </summary>
public class uScript_Triggers : uScript_TriggerEvents
{
	void OnTriggerEnter(Collider other) { Entered(other.gameObject); }
	void OnTriggerExit(Collider other) { Exited(other.gameObject); }
	void OnTriggerStay(Collider other) { Inside(other.gameObject); }
}

/// <summary>
/// Trigger events of this object's 2D collider.
/// </summary>
public class uScript_Triggers2D : uScript_TriggerEvents
{
	void OnTriggerEnter2D(Collider2D other) { Entered(other.gameObject); }
	void OnTriggerExit2D(Collider2D other) { Exited(other.gameObject); }
	void OnTriggerStay2D(Collider2D other) { Inside(other.gameObject); }
}

/// <summary>
/// Custom events by name. Graphs listen on the master object's component; a graph or the host
/// sends one with SendCustomEvent.
/// </summary>
public class uScript_CustomEvent : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

	public class CustomEventBoolArgs : EventArgs
	{
		public GameObject Sender { get; private set; }
		public string EventName { get; private set; }

		public CustomEventBoolArgs(GameObject sender, string eventName)
		{
			Sender = sender;
			EventName = eventName;
		}
	}

	public event uScriptEventHandler OnCustomEvent;

	/// <summary>
	/// Sends the event to the listeners on the scene's master object.
	/// </summary>
	public static void SendCustomEvent(string eventName, GameObject sender)
	{
		uScript_CustomEvent master = uScript_MasterComponent.LatestMaster.GetComponent<uScript_CustomEvent>();
		if (master != null && master.OnCustomEvent != null)
		{
			master.OnCustomEvent(sender, new CustomEventBoolArgs(sender, eventName));
		}
	}
}
