// Stands in for the uScript condition nodes (uScriptCon_*) that the graphs in src create, each
// with the In/out/event shapes the graphs call.
using System;
using UnityEngine;

public class uScriptCon_CompareBool : uScriptLogic
{
	public bool True { get; private set; }
	public bool False { get; private set; }

	public void In(bool Bool)
	{
		True = Bool;
		False = !Bool;
	}
}

public class uScriptCon_CompareFloat : uScriptLogic
{
	public bool GreaterThan { get; private set; }
	public bool GreaterThanOrEqualTo { get; private set; }
	public bool EqualTo { get; private set; }
	public bool NotEqualTo { get; private set; }
	public bool LessThanOrEqualTo { get; private set; }
	public bool LessThan { get; private set; }

	public void In(float A, float B)
	{
		GreaterThan = A > B;
		GreaterThanOrEqualTo = A >= B;
		EqualTo = A == B;
		NotEqualTo = A != B;
		LessThanOrEqualTo = A <= B;
		LessThan = A < B;
	}
}

public class uScriptCon_CompareString : uScriptLogic
{
	public bool Same { get; private set; }
	public bool Different { get; private set; }

	public void In(string A, string B)
	{
		Same = A == B;
		Different = !Same;
	}
}

public class uScriptCon_GameObjectHasTag : uScriptLogic
{
	public bool HasTag { get; private set; }

	/// <summary>
	/// HasTag: the object's tag is one of Tag.
	/// </summary>
	public void In(GameObject GameObject, string[] Tag)
	{
		HasTag = Array.IndexOf(Tag, GameObject.tag) >= 0;
	}
}

/// <summary>
/// Passes In to Out while open. The first call sets it open or closed by StartOpen; with an
/// AutoCloseCount above 0 it closes after that many passes.
/// </summary>
public class uScriptCon_Gate : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Out;

	private bool m_Started;
	private bool m_Open;
	private int m_Passes;

	public void In(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		if (m_Open)
		{
			m_Passes++;
			if (AutoCloseCount > 0 && m_Passes >= AutoCloseCount)
			{
				m_Open = false;
			}
			IsOpen = m_Open;
			if (Out != null)
			{
				Out(this, new EventArgs());
			}
			return;
		}
		IsOpen = m_Open;
	}

	public void Open(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		m_Open = true;
		m_Passes = 0;
		IsOpen = m_Open;
	}

	public void Close(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		m_Open = false;
		IsOpen = m_Open;
	}

	public void Toggle(bool StartOpen, int AutoCloseCount, out bool IsOpen)
	{
		Begin(StartOpen);
		m_Open = !m_Open;
		m_Passes = 0;
		IsOpen = m_Open;
	}

	private void Begin(bool startOpen)
	{
		if (!m_Started)
		{
			m_Started = true;
			m_Open = startOpen;
		}
	}
}

/// <summary>
/// Raises Output1..Output6 as CurrentOutput says (held to 1..6).
/// </summary>
public class uScriptCon_ManualSwitch : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Output1;
	public event uScriptEventHandler Output2;
	public event uScriptEventHandler Output3;
	public event uScriptEventHandler Output4;
	public event uScriptEventHandler Output5;
	public event uScriptEventHandler Output6;

	public void In(int CurrentOutput)
	{
		uScriptEventHandler[] outputs = { Output1, Output2, Output3, Output4, Output5, Output6 };
		uScriptEventHandler output = outputs[Mathf.Clamp(CurrentOutput, 1, 6) - 1];
		if (output != null)
		{
			output(this, new EventArgs());
		}
	}
}

/// <summary>
/// Passes In to Out at most once per Duration: after a pass it stays closed for Duration seconds,
/// counted in Update. StartOpen false: the first In only starts that wait.
/// </summary>
public class uScriptCon_TimedGate : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Out;

	private bool m_Started;
	private float m_ClosedFor;

	public void In(float Duration, bool StartOpen)
	{
		if (!m_Started)
		{
			m_Started = true;
			if (!StartOpen)
			{
				m_ClosedFor = Duration;
				return;
			}
		}
		if (m_ClosedFor > 0f)
		{
			return;
		}
		m_ClosedFor = Duration;
		if (Out != null)
		{
			Out(this, new EventArgs());
		}
	}

	public void Update()
	{
		if (m_ClosedFor > 0f)
		{
			m_ClosedFor -= Time.deltaTime;
		}
	}
}
