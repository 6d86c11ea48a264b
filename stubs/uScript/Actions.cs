// Stands in for the uScript action nodes (uScriptAct_*) and uScript_Lerper that the graphs in src
// create, each with the In/out/event shapes the graphs call.
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Counts Duration down with Time.deltaTime, polled by the graph through DrivenDelay each frame.
/// </summary>
public class uScriptAct_Delay : uScriptLogic
{
	private float m_TimeLeft;
	private bool m_SingleFrame;
	private bool m_Driving;

	public bool Immediate { get; private set; }
	public bool AfterDelay { get; private set; }
	public bool Stopped { get; private set; }

	public void In(float Duration, bool SingleFrame)
	{
		m_TimeLeft = Duration;
		m_SingleFrame = SingleFrame;
		m_Driving = true;
		Immediate = true;
		AfterDelay = false;
		Stopped = false;
	}

	public void Stop(float Duration, bool SingleFrame)
	{
		m_Driving = false;
		Immediate = false;
		AfterDelay = false;
		Stopped = true;
	}

	/// <summary>
	/// True while the delay runs, and in the frame it ends (then AfterDelay holds).
	/// </summary>
	public bool DrivenDelay()
	{
		Immediate = false;
		AfterDelay = false;
		Stopped = false;
		if (!m_Driving)
		{
			return false;
		}
		m_TimeLeft -= Time.deltaTime;
		if (m_SingleFrame || m_TimeLeft <= 0f)
		{
			m_Driving = false;
			AfterDelay = true;
		}
		return true;
	}
}

/// <summary>
/// Destroys the targets after DelayTime; WaitOneTick reports ObjectsDestroyed once that time has
/// passed.
/// </summary>
public class uScriptAct_Destroy : uScriptLogic
{
	private float m_TimeLeft;
	private bool m_Waiting;

	public bool Out { get; private set; }
	public bool ObjectsDestroyed { get; private set; }

	public void In(GameObject[] Target, float DelayTime)
	{
		foreach (GameObject target in Target)
		{
			if (target != null)
			{
				Object.Destroy(target, DelayTime);
			}
		}
		m_TimeLeft = DelayTime;
		m_Waiting = true;
		Out = true;
		ObjectsDestroyed = false;
	}

	public bool WaitOneTick()
	{
		ObjectsDestroyed = false;
		if (!m_Waiting)
		{
			return false;
		}
		m_TimeLeft -= Time.deltaTime;
		if (m_TimeLeft <= 0f)
		{
			m_Waiting = false;
			ObjectsDestroyed = true;
		}
		return true;
	}
}

public class uScriptAct_GetComponentsVector3 : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(Vector3 InputVector3, out float X, out float Y, out float Z)
	{
		X = InputVector3.x;
		Y = InputVector3.y;
		Z = InputVector3.z;
		Out = true;
	}
}

public class uScriptAct_SetComponentsVector3 : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float X, float Y, float Z, out Vector3 OutputVector3)
	{
		OutputVector3 = new Vector3(X, Y, Z);
		Out = true;
	}
}

public class uScriptAct_GetDistance : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject A, GameObject B, out float Distance)
	{
		Distance = Vector3.Distance(A.transform.position, B.transform.position);
		Out = true;
	}
}

public class uScriptAct_GetGameObjectName : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject gameObject, out string name)
	{
		name = gameObject.name;
		Out = true;
	}
}

public class uScriptAct_GetPositionAndRotation : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject Target, bool GetLocal, out Vector3 Position, out Quaternion Rotation, out Vector3 EulerAngles, out Vector3 Forward, out Vector3 Up, out Vector3 Right)
	{
		Transform t = Target.transform;
		if (GetLocal)
		{
			Position = t.localPosition;
			Rotation = t.localRotation;
			EulerAngles = t.localEulerAngles;
		}
		else
		{
			Position = t.position;
			Rotation = t.rotation;
			EulerAngles = t.eulerAngles;
		}
		Forward = t.forward;
		Up = t.up;
		Right = t.right;
		Out = true;
	}
}

public class uScript_Lerper
{
	public enum LoopType
	{
		clamp
	}
}

/// <summary>
/// Goes from startValue to endValue in time seconds (smooth: eased), one step per Driven call.
/// </summary>
public class uScriptAct_InterpolateFloatLinearSmooth : uScriptLogic
{
	private float m_Start;
	private float m_End;
	private float m_Time;
	private bool m_Smooth;
	private float m_Elapsed;
	private bool m_Running;

	public bool Interpolating { get; private set; }

	public void Begin(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		m_Start = startValue;
		m_End = endValue;
		m_Time = time;
		m_Smooth = smooth;
		m_Elapsed = 0f;
		m_Running = true;
		Interpolating = true;
		currentValue = startValue;
	}

	public void Stop(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		m_Running = false;
		Interpolating = false;
		currentValue = Value();
	}

	public void Resume(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
	{
		m_Running = m_Elapsed < m_Time;
		Interpolating = m_Running;
		currentValue = Value();
	}

	/// <summary>
	/// True while interpolating and in the frame it reaches endValue.
	/// </summary>
	public bool Driven(out float currentValue)
	{
		if (!m_Running)
		{
			Interpolating = false;
			currentValue = Value();
			return false;
		}
		m_Elapsed += Time.deltaTime;
		if (m_Elapsed >= m_Time)
		{
			m_Elapsed = m_Time;
			m_Running = false;
		}
		Interpolating = m_Running;
		currentValue = Value();
		return true;
	}

	private float Value()
	{
		if (m_Time <= 0f)
		{
			return m_End;
		}
		float t = Mathf.Clamp01(m_Elapsed / m_Time);
		return m_Smooth ? Mathf.SmoothStep(m_Start, m_End, t) : Mathf.Lerp(m_Start, m_End, t);
	}
}

public class uScriptAct_Log : uScriptLogic
{
	public void In(object Prefix, object[] Target, object Postfix)
	{
		string text = (Prefix == null ? "" : Prefix.ToString());
		foreach (object target in Target)
		{
			text += (target == null ? "null" : target.ToString());
		}
		text += (Postfix == null ? "" : Postfix.ToString());
		Debug.Log(text);
	}
}

/// <summary>
/// Turns the targets toward Focus (a GameObject or a Vector3) over time seconds (0: at once),
/// holding the rotation about the locked axis; raises Finished when turned.
/// </summary>
public class uScriptAct_LookAt : uScriptLogic
{
	public enum LockAxis
	{
		None,
		X,
		Y,
		Z
	}

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler Finished;

	private GameObject[] m_Targets = new GameObject[0];
	private Quaternion[] m_From = new Quaternion[0];
	private object m_Focus;
	private float m_Time;
	private LockAxis m_LockAxis;
	private float m_Elapsed;
	private bool m_Turning;

	public bool Out { get; private set; }

	public void In(GameObject[] Target, object Focus, float time, LockAxis lockAxis)
	{
		m_Targets = Target;
		m_Focus = Focus;
		m_Time = time;
		m_LockAxis = lockAxis;
		m_Elapsed = 0f;
		m_From = new Quaternion[Target.Length];
		for (int i = 0; i < Target.Length; i++)
		{
			if (Target[i] != null)
			{
				m_From[i] = Target[i].transform.rotation;
			}
		}
		m_Turning = true;
		Out = true;
		if (time <= 0f)
		{
			Update();
		}
	}

	public void Update()
	{
		if (!m_Turning)
		{
			return;
		}
		m_Elapsed += (m_Time <= 0f ? 0f : Time.deltaTime);
		float t = (m_Time <= 0f ? 1f : Mathf.Clamp01(m_Elapsed / m_Time));
		for (int i = 0; i < m_Targets.Length; i++)
		{
			if (m_Targets[i] == null)
			{
				continue;
			}
			Transform target = m_Targets[i].transform;
			Vector3 focus;
			if (m_Focus is GameObject && (GameObject)m_Focus != null)
			{
				focus = ((GameObject)m_Focus).transform.position;
			}
			else if (m_Focus is Vector3)
			{
				focus = (Vector3)m_Focus;
			}
			else
			{
				continue;
			}
			Vector3 direction = focus - target.position;
			if (direction == Vector3.zero)
			{
				continue;
			}
			Vector3 look = Quaternion.LookRotation(direction).eulerAngles;
			Vector3 from = m_From[i].eulerAngles;
			if (m_LockAxis == LockAxis.X)
			{
				look.x = from.x;
			}
			else if (m_LockAxis == LockAxis.Y)
			{
				look.y = from.y;
			}
			else if (m_LockAxis == LockAxis.Z)
			{
				look.z = from.z;
			}
			target.rotation = Quaternion.Slerp(m_From[i], Quaternion.Euler(look), t);
		}
		if (t >= 1f)
		{
			m_Turning = false;
			if (Finished != null)
			{
				Finished(this, new EventArgs());
			}
		}
	}
}

/// <summary>
/// Moves the targets to location (or by it, asOffset) at speed units a second, one step per
/// Update; raises Finished when all have arrived.
/// </summary>
public class uScriptAct_MoveToLocationFixed : uScriptLogic
{
	public event EventHandler Finished;

	private GameObject[] m_Targets = new GameObject[0];
	private Vector3[] m_Destinations = new Vector3[0];
	private float m_Speed;
	private bool m_Moving;

	public bool Out { get; private set; }
	public bool Cancelled { get; private set; }

	public void In(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
	{
		m_Targets = targetArray;
		m_Destinations = new Vector3[targetArray.Length];
		for (int i = 0; i < targetArray.Length; i++)
		{
			if (targetArray[i] != null)
			{
				m_Destinations[i] = asOffset ? targetArray[i].transform.position + location : location;
			}
		}
		m_Speed = speed;
		m_Moving = true;
		Out = true;
		Cancelled = false;
	}

	/// <summary>
	/// Stops a move in progress; Cancelled holds only if one was stopped.
	/// </summary>
	public void Cancel(GameObject[] targetArray, Vector3 location, bool asOffset, float speed)
	{
		Out = false;
		Cancelled = m_Moving;
		m_Moving = false;
	}

	public void Update()
	{
		if (!m_Moving)
		{
			return;
		}
		bool arrived = true;
		for (int i = 0; i < m_Targets.Length; i++)
		{
			if (m_Targets[i] == null)
			{
				continue;
			}
			Transform target = m_Targets[i].transform;
			target.position = Vector3.MoveTowards(target.position, m_Destinations[i], m_Speed * Time.deltaTime);
			if (target.position != m_Destinations[i])
			{
				arrived = false;
			}
		}
		if (arrived)
		{
			m_Moving = false;
			if (Finished != null)
			{
				Finished(this, new EventArgs());
			}
		}
	}
}

/// <summary>
/// Rotates the targets by Degrees about Axis ("x", "y" or "z", own space) over Seconds (0: at
/// once), again and again with Loop.
/// </summary>
public class uScriptAct_Rotate : uScriptLogic
{
	private GameObject[] m_Targets = new GameObject[0];
	private float m_Degrees;
	private Vector3 m_Axis;
	private float m_Seconds;
	private bool m_Loop;
	private float m_Elapsed;
	private bool m_Rotating;

	public bool Out { get; private set; }

	public void In(GameObject[] Target, float Degrees, string Axis, float Seconds, bool Loop)
	{
		m_Targets = Target;
		m_Degrees = Degrees;
		m_Axis = (Axis == "y" ? Vector3.up : (Axis == "z" ? Vector3.forward : Vector3.right));
		m_Seconds = Seconds;
		m_Loop = Loop;
		m_Elapsed = 0f;
		Out = true;
		if (Seconds <= 0f)
		{
			Turn(Degrees);
			m_Rotating = false;
		}
		else
		{
			m_Rotating = true;
		}
	}

	public void Update()
	{
		if (!m_Rotating)
		{
			return;
		}
		float step = Time.deltaTime;
		if (!m_Loop && m_Elapsed + step >= m_Seconds)
		{
			step = m_Seconds - m_Elapsed;
			m_Rotating = false;
		}
		m_Elapsed += step;
		Turn(m_Degrees * step / m_Seconds);
	}

	private void Turn(float degrees)
	{
		foreach (GameObject target in m_Targets)
		{
			if (target != null)
			{
				target.transform.Rotate(m_Axis * degrees);
			}
		}
	}
}

public class uScriptAct_SetBool : uScriptLogic
{
	public bool Out { get; private set; }

	public void True(out bool Target)
	{
		Target = true;
		Out = true;
	}

	public void False(out bool Target)
	{
		Target = false;
		Out = true;
	}
}

public class uScriptAct_SetFloat : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float Value, out float Target)
	{
		Target = Value;
		Out = true;
	}
}

public class uScriptAct_SetInt : uScriptLogic
{
	public void In(int Value, out int Target)
	{
		Target = Value;
	}
}

public class uScriptAct_SetRandomFloat : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float Min, float Max, out float TargetFloat)
	{
		TargetFloat = UnityEngine.Random.Range(Min, Max);
		Out = true;
	}
}

/// <summary>
/// Sets the targets' rotation (world or own space) to the degrees, or turns them by them with
/// AsOffset; an ignored axis keeps its angle.
/// </summary>
public class uScriptAct_SetGameObjectRotation : uScriptLogic
{
	public void In(GameObject[] Target, float XDegrees, float YDegrees, float ZDegrees, bool IgnoreX, bool IgnoreY, bool IgnoreZ, Space CoordinateSystem, bool AsOffset)
	{
		foreach (GameObject target in Target)
		{
			if (target == null)
			{
				continue;
			}
			Transform t = target.transform;
			Vector3 current = (CoordinateSystem == Space.World ? t.eulerAngles : t.localEulerAngles);
			Vector3 angles = current;
			if (!IgnoreX)
			{
				angles.x = AsOffset ? current.x + XDegrees : XDegrees;
			}
			if (!IgnoreY)
			{
				angles.y = AsOffset ? current.y + YDegrees : YDegrees;
			}
			if (!IgnoreZ)
			{
				angles.z = AsOffset ? current.z + ZDegrees : ZDegrees;
			}
			if (CoordinateSystem == Space.World)
			{
				t.eulerAngles = angles;
			}
			else
			{
				t.localEulerAngles = angles;
			}
		}
	}
}
