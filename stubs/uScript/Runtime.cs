// Stands in for the uScript runtime: uScriptLogic, uScriptCode, uScriptEvent, uScript_GUI,
// uScriptDebug and uScript_MasterComponent, written from what the generated graphs and their hosts call.
using UnityEngine;

/// <summary>
/// Base of every graph and node: a plain class that a host component keeps and drives.
/// </summary>
[System.Serializable]
public class uScriptLogic
{
	public virtual void SetParent(GameObject g)
	{
	}
}

/// <summary>
/// Base of the components that host a graph (the *_Component classes).
/// </summary>
public class uScriptCode : MonoBehaviour
{
}

/// <summary>
/// Base of the event components that graphs subscribe to.
/// </summary>
public class uScriptEvent : MonoBehaviour
{
}

/// <summary>
/// The OnGUI listener a graph may keep; the graphs here only declare a field of it.
/// </summary>
public class uScript_GUI : MonoBehaviour
{
}

public static class uScriptDebug
{
	public enum Type
	{
		Message,
		Warning,
		Error,
		Severe
	}

	public static void Log(string message, Type type)
	{
		if (type == Type.Message)
		{
			Debug.Log(message);
		}
		else if (type == Type.Warning)
		{
			Debug.LogWarning(message);
		}
		else
		{
			Debug.LogError(type == Type.Error ? message : type + ": " + message);
		}
	}
}

/// <summary>
/// The scene's master object ("_uScript"): graphs read it every frame, so it is made when first
/// asked for in a scene that has none.
/// </summary>
public class uScript_MasterComponent : MonoBehaviour
{
	public const string Version = "1.CMR";

	private static uScript_MasterComponent s_Latest;

	public string CurrentBreakpoint = string.Empty;

	public static uScript_MasterComponent LatestMasterComponent
	{
		get
		{
			if (s_Latest == null)
			{
				GameObject master = GameObject.Find("_uScript");
				if (master == null)
				{
					master = new GameObject("_uScript");
				}
				s_Latest = master.GetComponent<uScript_MasterComponent>();
				if (s_Latest == null)
				{
					s_Latest = master.AddComponent<uScript_MasterComponent>();
				}
			}
			return s_Latest;
		}
	}

	public static GameObject LatestMaster
	{
		get
		{
			return LatestMasterComponent.gameObject;
		}
	}

	void Awake()
	{
		s_Latest = this;
	}

	/// <summary>
	/// What the editor would show for a graph variable.
	/// </summary>
	public void UpdateNodeValue(string key, object value)
	{
	}

	public bool HasBreakpoint(string guid)
	{
		return false;
	}
}
