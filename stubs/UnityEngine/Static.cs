// Stand-in for Unity's static services: Time, Input (fed by the host), Screen, Application
// (LoadLevel through the host's scene registry), PlayerPrefs (kept in a file), Debug (to the
// host's output), AudioListener, and the attributes and enums the scripts name.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
	public static partial class Time
	{
		public static float time, deltaTime, timeSinceLevelLoad;
		public static float timeScale = 1f;
	}

	public enum KeyCode { A, D, LeftArrow, RightArrow }

	public static partial class Input
	{
		static HashSet<KeyCode> held = new HashSet<KeyCode>(), heldLast = new HashSet<KeyCode>();
		static bool[] mouse = new bool[3], mouseLast = new bool[3], mouseNext = new bool[3];
		public static Vector3 mousePosition;
		/// <summary>The host presses or releases a key or a mouse button; it counts from the next frame.</summary>
		public static void SetKey(KeyCode k, bool down) { if (down) pending.Add(k); else pending.Remove(k); }
		public static void SetMouseButton(int b, bool down) { mouseNext[b] = down; }
		static HashSet<KeyCode> pending = new HashSet<KeyCode>();
		internal static void BeginFrame()
		{
			heldLast = held; held = new HashSet<KeyCode>(pending);
			mouseLast = mouse; mouse = (bool[])mouseNext.Clone();
		}
		public static bool GetKey(KeyCode k) { return held.Contains(k); }
		public static bool GetMouseButtonDown(int b) { return mouse[b] && !mouseLast[b]; }
		public static bool GetMouseButtonUp(int b) { return !mouse[b] && mouseLast[b]; }
		public static bool GetButton(string name) { return name == "Fire1" ? mouse[0] : false; }
	}

	public enum ScreenOrientation { Portrait, PortraitUpsideDown, LandscapeLeft, LandscapeRight }

	public static partial class Screen
	{
		public static int width = 1280, height = 720;
		public static ScreenOrientation orientation = ScreenOrientation.LandscapeLeft;
	}

	public enum RuntimePlatform
	{
		OSXEditor, OSXPlayer, WindowsPlayer, OSXWebPlayer, OSXDashboardPlayer, WindowsWebPlayer, WindowsEditor, IPhonePlayer, PS3, XBOX360, Android,
		NaCl, LinuxPlayer, FlashPlayer
	}

	public static partial class Application
	{
		public static RuntimePlatform platform = RuntimePlatform.Android;
		public static string loadedLevelName = "";
		public static int loadedLevel;
		public static string pendingLevel;
		// Unity loads the new level at the end of the frame; the host does it between frames.
		public static void LoadLevel(string name) { pendingLevel = name; }
	}

	public partial class AudioListener : Behaviour
	{
		public static float volume = 1f;
		public static bool pause;
	}

	// Saved in a file between runs: the path comes from PLAYERPREFS, else playerprefs.txt here.
	// Changes are written by Save, which the host calls after each command, as Unity saves on quit.
	public static partial class PlayerPrefs
	{
		static SortedDictionary<string, object> values;
		static bool dirty;
		public static string FilePath { get { return Environment.GetEnvironmentVariable("PLAYERPREFS") ?? "playerprefs.txt"; } }
		static SortedDictionary<string, object> Values
		{
			get
			{
				if (values != null) return values;
				values = new SortedDictionary<string, object>(StringComparer.Ordinal);
				if (File.Exists(FilePath))
					foreach (string line in File.ReadAllLines(FilePath))
					{
						string[] p = line.Split(new[] { '\t' }, 3);
						if (p.Length < 3) continue;
						string v = p[2].Replace("\\n", "\n").Replace("\\\\", "\\");
						values[p[0]] = p[1] == "int" ? int.Parse(v, CultureInfo.InvariantCulture) : p[1] == "float" ? (object)float.Parse(v, CultureInfo.InvariantCulture) : v;
					}
				return values;
			}
		}
		/// <summary>Forgets the loaded values, so the next read comes from the file (the host's restart).</summary>
		public static void Reload() { values = null; dirty = false; }
		public static void Save()
		{
			if (!dirty) return;
			dirty = false;
			File.WriteAllLines(FilePath, Values.Select(kv => kv.Key + "\t" + TypeName(kv.Value) + "\t" + Text(kv.Value).Replace("\\", "\\\\").Replace("\n", "\\n")));
		}
		static string TypeName(object v) { return v is int ? "int" : v is float ? "float" : "string"; }
		static string Text(object v) { return Convert.ToString(v, CultureInfo.InvariantCulture); }
		/// <summary>Every key with its type and value, one a line (the host's prefs command).</summary>
		public static string Dump() { return string.Join("\n", Values.Select(kv => kv.Key + " (" + TypeName(kv.Value) + ") = " + Text(kv.Value))); }

		public static int GetInt(string key) { return GetInt(key, 0); }
		public static int GetInt(string key, int def) { object v; return Values.TryGetValue(key, out v) && v is int ? (int)v : def; }
		public static float GetFloat(string key) { return GetFloat(key, 0f); }
		public static float GetFloat(string key, float def) { object v; return Values.TryGetValue(key, out v) && v is float ? (float)v : def; }
		public static string GetString(string key) { return GetString(key, ""); }
		public static string GetString(string key, string def) { object v; return Values.TryGetValue(key, out v) && v is string ? (string)v : def; }
		public static void SetInt(string key, int value) { Values[key] = value; dirty = true; }
		public static void SetFloat(string key, float value) { Values[key] = value; dirty = true; }
		public static void SetString(string key, string value) { Values[key] = value ?? ""; dirty = true; }
		public static bool HasKey(string key) { return Values.ContainsKey(key); }
		public static void DeleteAll() { Values.Clear(); dirty = true; }
	}

	public static partial class Debug
	{
		/// <summary>Where the log goes: the host's output.</summary>
		public static Action<string> Output = Console.WriteLine;
		public static void Log(object message) { Output(message == null ? "Null" : message.ToString()); }
		public static void LogWarning(object message) { Output("Warning: " + message); }
		public static void LogError(object message) { Output("Error: " + message); }
		public static void LogException(Exception e) { Output("Exception: " + e); }
		public static void Break() { Output("Debug.Break"); }
	}

	[AttributeUsage(AttributeTargets.Field)] public class SerializeField : Attribute { }
	[AttributeUsage(AttributeTargets.Field)] public class HideInInspector : Attribute { }
	[AttributeUsage(AttributeTargets.Class)] public class AddComponentMenu : Attribute { public AddComponentMenu(string menuName) { } }
}
