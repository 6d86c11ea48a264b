// The host's part of Unity: the scene registry (methods marked [Scene]), the frame loop that it
// steps, and the commands a user gives (methods marked [Command]).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Play
{
	/// <summary>
	/// The attribute may appear more than once, so one builder method can be registered under
	/// several scene names. The constructor stores each name in a dictionary, so a later method
	/// with the same name replaces an earlier one.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
	public class SceneAttribute : Attribute { public string Name; public SceneAttribute(string name) { Name = name; } }
	/// <summary>
	/// The constructor invokes a command method with a single string[] holding the words after the
	/// command name, so every [Command] method must take exactly that parameter.
	/// </summary>
	[AttributeUsage(AttributeTargets.Method)]
	public class CommandAttribute : Attribute { public string Name; public CommandAttribute(string name) { Name = name; } }

	public partial class Host
	{
		/// <summary>
		/// Seconds become frame counts through this value: wait 1 is 30 frames, and drag's default
		/// of 0.5 s is 15 steps.
		/// </summary>
		public const float FrameTime = 1f / 30f;
		readonly TextWriter output;
		readonly Dictionary<string, MethodInfo> scenes = new Dictionary<string, MethodInfo>();
		readonly Dictionary<string, MethodInfo> commands = new Dictionary<string, MethodInfo>();
		/// <summary>
		/// add and node look up types by name in these two assemblies: the game's own code first,
		/// then the engine types.
		/// </summary>
		static readonly Assembly game = typeof(mainMenu).Assembly, stubs = typeof(GameObject).Assembly;

		public Host(TextWriter output)
		{
			this.output = output;
			// Private, static and instance methods declared on every type of this assembly are
			// scanned, so commands and scene builders need not be public.
			foreach (MethodInfo m in typeof(Host).Assembly.GetTypes().SelectMany(t => t.GetMethods(BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)))
			{
				foreach (SceneAttribute s in m.GetCustomAttributes<SceneAttribute>()) scenes[s.Name] = m;
				CommandAttribute c = m.GetCustomAttribute<CommandAttribute>();
				if (c != null) commands[c.Name] = m;
			}
			// Debug messages go to the same writer as the command echoes, so logs appear between
			// the results in the order they happen.
			Debug.Output = s => output.WriteLine(s);
			PlayerPrefs.Reload();
			// A fixed random seed and reset clock, volume and orientation make each run start from
			// the same engine state.
			UnityEngine.Random.InitState(1);
			Time.time = 0f; Time.timeScale = 1f;
			AudioListener.volume = 1f; AudioListener.pause = false;
			Screen.orientation = ScreenOrientation.LandscapeLeft;
			// The game runs as in Unity's editor, where the arrow and A/D keys steer (no tilt here).
			Application.platform = RuntimePlatform.WindowsEditor;
		}

		public string SceneName { get { return Application.loadedLevelName; } }

		/// <summary>Loads the first scene, as the device starts the game.</summary>
		public void Start() { if (Load("main menu")) Frames(1); PlayerPrefs.Save(); }

		public void Run(TextReader input)
		{
			string line;
			while ((line = input.ReadLine()) != null) Execute(line);
		}

		public void Execute(string line)
		{
			// Everything after '#' is a remark. A blank or remark-only line is neither echoed nor
			// run.
			int hash = line.IndexOf('#');
			if (hash >= 0) line = line.Substring(0, hash);
			// A null separator array splits on any whitespace. For example, "  tap  OnClick  ok #
			// x" becomes [tap, OnClick, ok].
			string[] words = line.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0) return;
			output.WriteLine("> " + string.Join(" ", words));
			MethodInfo m;
			if (!commands.TryGetValue(words[0], out m)) { output.WriteLine("unknown command: " + words[0]); return; }
			// An exception thrown inside the command, including an out-of-range index when an
			// argument is missing, arrives wrapped and is printed as "error:" followed by the
			// inner message.
			try { m.Invoke(m.IsStatic ? null : this, new object[] { words.Skip(1).ToArray() }); }
			catch (TargetInvocationException e) { output.WriteLine("error: " + e.InnerException.Message); }
			// Prefs are saved after every executed line, even one that failed.
			PlayerPrefs.Save();
		}

		/// <summary>Destroys the current scene and builds the named one, as Application.LoadLevel does.</summary>
		public bool Load(string name)
		{
			// The request is cleared before the lookup, so Frames does not load it again. A
			// request for an unregistered name is dropped as well.
			Application.pendingLevel = null;
			MethodInfo builder;
			if (!scenes.TryGetValue(name, out builder)) { output.WriteLine("scene \"" + name + "\" is not registered; staying in \"" + SceneName + "\""); return false; }
			EngineLoop.Clear();
			Application.loadedLevelName = name;
			// The level index is the name's position in the registry's key order.
			Application.loadedLevel = scenes.Keys.ToList().IndexOf(name);
			Time.timeScale = 1f;
			// The Loading flag stays set while the builder makes objects, and the finally block
			// ends the load even when the builder throws.
			EngineLoop.Loading = true;
			// A builder may take the scene name as its only parameter, which lets a method
			// registered under several names tell them apart.
			try { builder.Invoke(null, builder.GetParameters().Length == 0 ? null : new object[] { name }); }
			finally { EngineLoop.FinishLoad(); }
			output.WriteLine("scene: " + name);
			// OnLevelWasLoaded is sent, with the level index, only to behaviours on objects that
			// are active once the whole scene is built.
			foreach (GameObject g in EngineLoop.Objects)
				foreach (MonoBehaviour b in g.GetComponents<MonoBehaviour>()) if (g.activeInHierarchy) EngineLoop.Call(b, "OnLevelWasLoaded", Application.loadedLevel);
			return true;
		}

		/// <summary>Steps n frames; a level asked for during a frame is loaded after it.</summary>
		public void Frames(int n)
		{
			// If a frame requests a level, one iteration costs two engine frames. For example,
			// Frames(2) with a load during its first frame steps three frames.
			for (int i = 0; i < n; i++)
			{
				EngineLoop.Frame(FrameTime);
				// The new level's first frame (its Start) runs at once, so its screen is ready.
				if (Application.pendingLevel != null && Load(Application.pendingLevel)) EngineLoop.Frame(FrameTime);
			}
		}

		// ---- commands ----

		[Command("load")] void LoadCommand(string[] a) { Application.LoadLevel(string.Join(" ", a)); Frames(1); }

		/// <summary>
		/// Seconds are rounded to whole frames, with at least one: wait 0.5 is 15 frames and wait 0
		/// is 1.
		/// </summary>
		[Command("wait")] void Wait(string[] a) { Frames(Math.Max(1, (int)Math.Round(F(a[0]) / FrameTime))); }

		[Command("tap")]
		void Tap(string[] a)
		{
			string method = a[0];
			// When the named object is not found, target is null and the search falls back to
			// every active object.
			GameObject target = a.Length > 1 ? Named(string.Join(" ", a.Skip(1))) : null;
			IEnumerable<GameObject> candidates = target != null ? new[] { target } : EngineLoop.Objects.Where(g => g.activeInHierarchy);
			foreach (GameObject g in candidates)
				foreach (MonoBehaviour b in g.GetComponents<MonoBehaviour>())
				{
					// Only a public, parameterless instance method matches. The first behaviour
					// that has one is called, one frame runs, and nothing else is tapped.
					MethodInfo m = b.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);
					if (m == null) continue;
					try { m.Invoke(b, null); }
					catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
					Frames(1);
					return;
				}
			output.WriteLine("nothing to tap: " + method);
		}

		[Command("click")]
		void Click(string[] a)
		{
			// Screen coordinates. The button is down for one frame and up for the next, so a click
			// spans two frames.
			Input.mousePosition = new Vector3(F(a[0]), F(a[1]), 0f);
			Input.SetMouseButton(0, true);
			Frames(1);
			Input.SetMouseButton(0, false);
			Frames(1);
		}

		[Command("drag")]
		void Drag(string[] a)
		{
			Vector3 from = new Vector3(F(a[0]), F(a[1]), 0f), to = new Vector3(F(a[2]), F(a[3]), 0f);
			// The optional fifth word is the duration, 0.5 s by default, giving 15 steps. Step i
			// moves to Lerp(from, to, i/n), so the last step lands exactly on to, and the drag
			// takes n + 2 frames in all.
			int n = Math.Max(1, (int)Math.Round((a.Length > 4 ? F(a[4]) : 0.5f) / FrameTime));
			Input.mousePosition = from;
			Input.SetMouseButton(0, true);
			Frames(1);
			for (int i = 1; i <= n; i++) { Input.mousePosition = Vector3.Lerp(from, to, (float)i / n); Frames(1); }
			Input.SetMouseButton(0, false);
			Frames(1);
		}

		[Command("hold")]
		void Hold(string[] a)
		{
			// Key names are parsed without regard to case. The key is held for a[1] seconds
			// through Wait, then released for one more frame.
			KeyCode key = (KeyCode)Enum.Parse(typeof(KeyCode), a[0], true);
			Input.SetKey(key, true);
			Wait(new[] { a[1] });
			Input.SetKey(key, false);
			Frames(1);
		}

		[Command("set")]
		void Set(string[] a)
		{
			GameObject g = Named(a[0]);
			if (g == null) { output.WriteLine("no object " + a[0]); return; }
			// The value is every word after the member name, so text values may contain spaces.
			string value = string.Join(" ", a.Skip(2));
			// On each component, in order, a public field is tried before a writable public
			// property, and only the first match is set.
			foreach (Component c in g.GetComponents<Component>())
			{
				FieldInfo f = c.GetType().GetField(a[1], BindingFlags.Instance | BindingFlags.Public);
				if (f != null) { f.SetValue(c, Convert(value, f.FieldType)); output.WriteLine(g.name + "." + a[1] + " = " + value); return; }
				PropertyInfo p = c.GetType().GetProperty(a[1], BindingFlags.Instance | BindingFlags.Public);
				if (p != null && p.CanWrite) { p.SetValue(c, Convert(value, p.PropertyType)); output.WriteLine(g.name + "." + a[1] + " = " + value); return; }
			}
			output.WriteLine("no member " + a[1] + " on " + a[0]);
		}

		[Command("add")]
		void Add(string[] a)
		{
			// Full names are tried in the game assembly, then the stubs, then the stubs with
			// "UnityEngine." added, so "Camera" finds the engine's camera.
			Type t = game.GetType(a[0]) ?? stubs.GetType(a[0]) ?? stubs.GetType("UnityEngine." + a[0]);
			if (t == null) { output.WriteLine("no component " + a[0]); return; }
			string name = a.Length > 1 ? string.Join(" ", a.Skip(1)) : a[0];
			// An existing object of that name is reused. The new component's public events get
			// printers before its first frame runs.
			GameObject g = Named(name) ?? new GameObject(name);
			PrintEvents(g.AddComponent(t));
			Frames(1);
		}

		[Command("show")]
		void Show(string[] a)
		{
			output.WriteLine("scene: " + SceneName);
			output.WriteLine("orientation: " + Screen.orientation);
			foreach (GameObject g in EngineLoop.Objects.Where(x => x.activeInHierarchy))
			{
				UILabel l = g.GetComponent<UILabel>();
				// Line breaks are escaped, so each entry stays on one output line.
				if (l != null && l.enabled && l.text != "") output.WriteLine("label " + g.name + ": " + l.text.Replace("\r", "\\r").Replace("\n", "\\n"));
				UISprite s = g.GetComponent<UISprite>();
				if (s != null && s.enabled && s.spriteName != "") output.WriteLine("sprite " + g.name + ": " + s.spriteName);
				UIProgressBar pb = g.GetComponent<UIProgressBar>();
				// Sliders are UIProgressBars printed as "slider" and plain bars as "bar", with at
				// most three decimals: 0.5 prints as 0.5.
				if (pb != null) output.WriteLine((pb is UISlider ? "slider " : "bar ") + g.name + ": " + pb.value.ToString("0.###", CultureInfo.InvariantCulture));
				UIToggle tg = g.GetComponent<UIToggle>();
				if (tg != null) output.WriteLine("toggle " + g.name + ": " + (tg.value ? "on" : "off"));
				SpriteRenderer r = g.GetComponent<SpriteRenderer>();
				if (r != null && r.enabled && r.sprite != null) output.WriteLine("sprite " + g.name + ": " + r.sprite.name + Tint(r.color));
				TextMesh t = g.GetComponent<TextMesh>();
				if (t != null && t.text != "") output.WriteLine("text " + g.name + ": " + t.text.Replace("\n", "\\n"));
				Animator an = g.GetComponent<Animator>();
				if (an != null && an.lastPlayed != null) output.WriteLine("animation " + g.name + ": " + an.lastPlayed);
				MeshFilter mf = g.GetComponent<MeshFilter>();
				if (mf != null && mf.mesh != null) output.WriteLine("mesh " + g.name + ": " + mf.mesh.name);
				Renderer re = g.GetComponent<Renderer>();
				if (re != null && re.material != null && !string.IsNullOrEmpty(re.material.name)) output.WriteLine("material " + g.name + ": " + re.material.name);
				AudioSource au = g.GetComponent<AudioSource>();
				if (au != null && au.lastPlayed != null) output.WriteLine("audio " + g.name + ": " + au.lastPlayed);
			}
		}

		[Command("find")]
		void FindCommand(string[] a)
		{
			// Selected is set even when no object is found, in which case it becomes null.
			GameObject g = EngineLoop.Selected = Named(string.Join(" ", a));
			if (g == null) { output.WriteLine("no object " + string.Join(" ", a)); return; }
			output.WriteLine(g.name + (g.activeInHierarchy ? " active" : " inactive") + " position " + g.transform.position + " rotation " + g.transform.eulerAngles + " scale " + g.transform.localScale);
		}

		[Command("prefs")] void Prefs(string[] a) { output.WriteLine(PlayerPrefs.Dump()); }

		// ---- helpers ----

		/// <summary>The active object of that name, else an inactive one.</summary>
		public static GameObject Named(string name)
		{
			return GameObject.Find(name) ?? EngineLoop.Objects.FirstOrDefault(g => g.name == name);
		}

		/// <summary>A sprite's colour as drawn (channels clamped to 0..1), when it is not plain white.</summary>
		static string Tint(Color c)
		{
			// Clamping makes over-bright colours such as (1.2, 1, 1, 1) count as plain white, so
			// nothing is printed for them.
			Color d = new Color(Mathf.Clamp01(c.r), Mathf.Clamp01(c.g), Mathf.Clamp01(c.b), Mathf.Clamp01(c.a));
			return d.r == 1f && d.g == 1f && d.b == 1f && d.a == 1f ? "" : " tinted " + d;
		}

		/// <summary>
		/// Invariant culture makes "0.5" parse the same whatever the machine's locale.
		/// </summary>
		static float F(string s) { return float.Parse(s, CultureInfo.InvariantCulture); }

		public static object Convert(string s, Type t)
		{
			if (t == typeof(string)) return s;
			if (t == typeof(float)) return F(s);
			if (t == typeof(int)) return int.Parse(s, CultureInfo.InvariantCulture);
			if (t == typeof(bool)) return bool.Parse(s);
			if (t.IsEnum) return Enum.Parse(t, s, true);
			// A Vector3 is written as comma-separated numbers, and a missing z becomes 0: "1,2"
			// gives (1, 2, 0).
			if (t == typeof(Vector3)) { float[] v = s.Split(',').Select(F).ToArray(); return new Vector3(v[0], v[1], v.Length > 2 ? v[2] : 0f); }
			if (t == typeof(GameObject)) return Named(s);
			// A component is found by its object's name and then by type. A missing object gives
			// null.
			if (typeof(Component).IsAssignableFrom(t)) { GameObject g = Named(s); return g == null ? null : g.GetComponent(t); }
			if (t.IsArray)
			{
				string[] parts = s.Split(',');
				Array r = Array.CreateInstance(t.GetElementType(), parts.Length);
				// Each comma-separated part is converted recursively to the element type: "1,2,3"
				// for int[] gives three ints.
				for (int i = 0; i < parts.Length; i++) r.SetValue(Convert(parts[i], t.GetElementType()), i);
				return r;
			}
			// Any other type falls back to ChangeType, for example double or long.
			return System.Convert.ChangeType(s, t, CultureInfo.InvariantCulture);
		}
	}
}
