// Stand-in for Unity's player loop: the scene's objects, the messages called by name (Awake,
// OnEnable, Start, FixedUpdate, Update, LateUpdate, OnDisable, OnDestroy), Invoke timers,
// deferred Destroy, Instantiate's copy and the trigger pass. The host steps it. As Unity's editor,
// it sends OnDrawGizmos each frame, and OnDrawGizmosSelected to the selected object's scripts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public static partial class EngineLoop
	{
		internal class Invocation { public MonoBehaviour target; public string method; public float due, repeat; }
		internal static List<GameObject> objects = new List<GameObject>();
		internal static List<Invocation> invokes = new List<Invocation>();
		static List<KeyValuePair<Object, float>> destroyQueue = new List<KeyValuePair<Object, float>>();
		static HashSet<Component> awoken = new HashSet<Component>();
		static Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo>();
		/// <summary>Runs once a frame after LateUpdate (the host's hook, e.g. for graph nodes it drives).</summary>
		public static event Action AfterFrame;
		/// <summary>The editor's selection (Selection.activeGameObject); the host's find sets it.</summary>
		public static GameObject Selected;

		/// <summary>While a scene is built, nothing wakes; FinishLoad then wakes every object in order, as a loaded scene does.</summary>
		public static bool Loading;
		public static void FinishLoad()
		{
			Loading = false;
			foreach (GameObject g in objects.ToArray())
				if (g.activeInHierarchy)
					foreach (Component c in g.components.ToArray()) if (!(c is Transform) && !c.destroyed && g.activeInHierarchy) Activate(c);
		}

		public static IEnumerable<GameObject> Objects { get { return objects.ToArray(); } }

		internal static void Register(GameObject g) { objects.Add(g); }

		/// <summary>Takes an object and its children out of the scene: a prefab that Instantiate copies.</summary>
		public static GameObject MakeTemplate(GameObject g)
		{
			foreach (Transform t in g.transform.SelfAndDescendants()) { t.gameObjectField.isTemplate = true; objects.Remove(t.gameObjectField); }
			return g;
		}

		/// <summary>Destroys every object of the scene (a level change); templates go too.</summary>
		public static void Clear()
		{
			foreach (GameObject g in objects.ToArray()) if (g.transform.parentField == null) DestroyNow(g);
			objects.Clear(); invokes.Clear(); destroyQueue.Clear(); awoken.Clear(); Selected = null;
			Time.timeSinceLevelLoad = 0f;
		}

		internal static MethodInfo Find(Type type, string name, int argCount)
		{
			string key = type.FullName + "." + name + "/" + argCount;
			MethodInfo m;
			if (methods.TryGetValue(key, out m)) return m;
			for (Type t = type; t != null && m == null; t = t.BaseType)
				m = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
					.FirstOrDefault(x => x.Name == name && x.GetParameters().Length == argCount && !x.IsGenericMethodDefinition);
			methods[key] = m;
			return m;
		}

		/// <summary>Calls a message on a component as Unity does; false when it has no such method.</summary>
		public static bool Call(Component c, string name, object arg = null)
		{
			MethodInfo m = (arg != null ? Find(c.GetType(), name, 1) : null) ?? Find(c.GetType(), name, 0) ?? Find(c.GetType(), name, 1);
			if (m == null) return false;
			object[] args = m.GetParameters().Length == 0 ? null : new object[] { arg };
			try { m.Invoke(c, args); }
			catch (TargetInvocationException e) { Debug.LogException(e.InnerException); }
			catch (ArgumentException) { Debug.LogError("Failed to call function " + name + " of class " + c.GetType().Name); }
			return true;
		}

		internal static void Activate(Component c)
		{
			if (Loading) return;
			if (awoken.Add(c)) Call(c, "Awake");
			Behaviour b = c as Behaviour;
			if (b != null && b.enabledField && !c.destroyed && c.gameObjectField.activeInHierarchy) Call(c, "OnEnable");
		}

		internal static void Deactivate(Component c) { if (awoken.Contains(c)) Call(c, "OnDisable"); }

		internal static void AddInvoke(MonoBehaviour target, string method, float time, float repeat)
		{
			invokes.Add(new Invocation { target = target, method = method, due = Time.time + time, repeat = repeat });
		}

		internal static void ScheduleDestroy(Object o, float t) { destroyQueue.Add(new KeyValuePair<Object, float>(o, Time.time + t)); }

		internal static void DestroyNow(Object o)
		{
			if (ReferenceEquals(o, null) || o.destroyed) return;
			GameObject g = o as GameObject;
			if (g != null)
			{
				foreach (Transform t in g.transform.SelfAndDescendants().Reverse().ToList())
				{
					GameObject x = t.gameObjectField;
					bool wasActive = x.activeInHierarchy;
					foreach (Component c in x.components.ToArray()) DestroyComponent(c, wasActive);
					x.destroyed = true;
					objects.Remove(x);
				}
				if (g.transform.parentField != null) g.transform.parentField.children.Remove(g.transform);
				return;
			}
			Component comp = o as Component;
			if (comp != null) { DestroyComponent(comp, comp.gameObjectField.activeInHierarchy); comp.gameObjectField.components.Remove(comp); return; }
			o.destroyed = true;
		}
		static void DestroyComponent(Component c, bool wasActive)
		{
			Behaviour b = c as Behaviour;
			if (wasActive && b != null && b.enabledField) Deactivate(c);
			if (awoken.Contains(c)) Call(c, "OnDestroy");
			c.destroyed = true;
			invokes.RemoveAll(i => i.target == (object)c);
		}

		static IEnumerable<MonoBehaviour> Running()
		{
			foreach (GameObject g in objects.ToArray())
			{
				if (g.destroyed || !g.activeInHierarchy) continue;
				foreach (Component c in g.components.ToArray())
				{
					MonoBehaviour m = c as MonoBehaviour;
					if (m != null && !m.destroyed && m.enabledField && g.activeInHierarchy && !g.destroyed) yield return m;
				}
			}
		}

		/// <summary>One frame of dt seconds of real time (scaled by Time.timeScale).</summary>
		public static void Frame(float dt)
		{
			// Time.deltaTime here is dt times Time.timeScale with no upper limit, whereas Unity
			// also caps it at Time.maximumDeltaTime, so a long host step gives one large
			// deltaTime.
			Time.deltaTime = dt * Time.timeScale;
			Time.time += Time.deltaTime;
			Time.timeSinceLevelLoad += Time.deltaTime;
			Input.BeginFrame();
			foreach (MonoBehaviour m in Running())
				if (!m.started) { m.started = true; Call(m, "Start"); }
			// FixedUpdate and the trigger pass run exactly once per frame, using that frame's
			// deltaTime. Unity instead runs them zero or more times per frame in steps of
			// Time.fixedDeltaTime. Here they are skipped only when timeScale is zero.
			if (Time.timeScale > 0f)
			{
				foreach (MonoBehaviour m in Running()) if (m.started) Call(m, "FixedUpdate");
				Physics.TriggerPass();
			}
			foreach (MonoBehaviour m in Running()) if (m.started) Call(m, "Update");
			foreach (Invocation i in invokes.OrderBy(x => x.due).ToArray())
			{
				if (i.due > Time.time || !invokes.Contains(i)) continue;
				if (i.repeat > 0f) i.due += i.repeat; else invokes.Remove(i);
				if (!i.target.destroyed && !Call(i.target, i.method))
					Debug.LogError("Trying to Invoke method: " + i.target.GetType().Name + "." + i.method + " couldn't be called.");
			}
			foreach (MonoBehaviour m in Running()) if (m.started) Call(m, "LateUpdate");
			foreach (MonoBehaviour m in Running())
			{
				Call(m, "OnDrawGizmos");
				if (m.gameObjectField == Selected) Call(m, "OnDrawGizmosSelected");
			}
			if (AfterFrame != null) AfterFrame();
			foreach (KeyValuePair<Object, float> d in destroyQueue.ToArray())
				if (d.Value <= Time.time) { destroyQueue.Remove(d); DestroyNow(d.Key); }
		}

		// Instantiate: a copy of the object and its children; serialized fields are copied, and
		// references to objects inside the original point at their copies.
		internal static Object Clone(Object original, Vector3? position, Quaternion? rotation)
		{
			GameObject src = original as GameObject ?? ((Component)original).gameObjectField;
			Dictionary<Object, Object> map = new Dictionary<Object, Object>();
			List<Transform> list = src.transform.SelfAndDescendants().ToList();
			List<KeyValuePair<Component, Component>> pairs = new List<KeyValuePair<Component, Component>>();
			foreach (Transform t in list)
			{
				GameObject s = t.gameObjectField;
				GameObject c = new GameObject(t == src.transform ? s.name + "(Clone)" : s.name);
				objects.Remove(c);
				c.tag = s.tag; c.layer = s.layer; c.activeSelfField = s.activeSelfField;
				map[s] = c; map[t] = c.transform;
				c.transform.localPosition = t.localPosition; c.transform.localRotation = t.localRotation; c.transform.localScale = t.localScale;
				if (t != src.transform) { Transform p = (Transform)map[t.parentField]; c.transform.parentField = p; p.children.Add(c.transform); }
				foreach (Component sc in s.components)
				{
					if (sc is Transform || sc.destroyed) continue;
					Component cc = (Component)Activator.CreateInstance(sc.GetType());
					cc.gameObjectField = c;
					c.components.Add(cc);
					map[sc] = cc;
					pairs.Add(new KeyValuePair<Component, Component>(sc, cc));
				}
			}
			foreach (KeyValuePair<Component, Component> p in pairs) CopyFields(p.Key, p.Value, map);
			GameObject root = (GameObject)map[src];
			if (position.HasValue) root.transform.position = position.Value;
			if (rotation.HasValue) root.transform.rotation = rotation.Value;
			foreach (Transform t in list) objects.Add((GameObject)map[t.gameObjectField]);
			if (root.activeInHierarchy)
				foreach (Transform t in root.transform.SelfAndDescendants().ToList())
					if (t.gameObjectField.activeInHierarchy)
						foreach (Component c in t.gameObjectField.components.ToArray()) if (!(c is Transform)) Activate(c);
			return original is GameObject ? (Object)root : map[original];
		}

		static void CopyFields(object from, object to, Dictionary<Object, Object> map)
		{
			bool engineType = from.GetType().Assembly == typeof(Object).Assembly;
			for (Type t = from.GetType(); t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(object); t = t.BaseType)
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (!engineType && !f.IsPublic && f.GetCustomAttribute<SerializeField>() == null) continue;
					if (f.IsNotSerialized) continue;
					object v = f.GetValue(from);
					// Any value-type field is copied as it is. Unity copies a struct field only
					// when the struct is one it can serialize, such as its built-in math types or
					// a [Serializable] struct.
					if (v == null || v is string || f.FieldType.IsValueType) { f.SetValue(to, v); continue; }
					if (v is Object) { f.SetValue(to, Remap((Object)v, map)); continue; }
					Array arr = v as Array;
					if (arr != null && (typeof(Object).IsAssignableFrom(f.FieldType.GetElementType()) || f.FieldType.GetElementType().IsValueType || f.FieldType.GetElementType() == typeof(string)))
					{
						Array copy = Array.CreateInstance(f.FieldType.GetElementType(), arr.Length);
						for (int i = 0; i < arr.Length; i++) { object e = arr.GetValue(i); copy.SetValue(e is Object ? Remap((Object)e, map) : e, i); }
						f.SetValue(to, copy);
						continue;
					}
					IList l = v as IList;
					// Any generic IList field is rebuilt as a new list of the same runtime type,
					// whereas Unity's serializer handles List<T> and arrays only.
					if (l != null && v.GetType().IsGenericType)
					{
						IList copy = (IList)Activator.CreateInstance(v.GetType());
						foreach (object e in l) copy.Add(e is Object ? Remap((Object)e, map) : e);
						f.SetValue(to, copy);
						continue;
					}
					if (engineType) f.SetValue(to, v);
					// A [Serializable] class (e.g. a graph's ExposedVariables) is copied as Unity does.
					else if (v.GetType().IsSerializable && !(v is Delegate)) { object copy = Activator.CreateInstance(v.GetType()); CopyFields(v, copy, map); f.SetValue(to, copy); }
				}
		}
		static Object Remap(Object o, Dictionary<Object, Object> map) { Object c; return map.TryGetValue(o, out c) ? c : o; }
	}
}
