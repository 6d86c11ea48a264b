// Stand-in for Unity's object model: Object, GameObject, Component, Behaviour, MonoBehaviour.
// Objects live in one scene list kept by EngineLoop; scripts' messages are called by name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
	public partial class Object
	{
		static int nextId = 1;
		int id = nextId++;
		internal bool destroyed;
		string objectName;
		public virtual string name { get { return objectName; } set { objectName = value; } }
		/// <summary>
		/// Gives the short type name, as "Player (GameObject)", where Unity gives the full one, as
		/// "Player (UnityEngine.GameObject)".
		/// </summary>
		public override string ToString() { return name + " (" + GetType().Name + ")"; }
		public override bool Equals(object o) { return ReferenceEquals(this, o) || (o == null && destroyed); }
		public override int GetHashCode() { return id; }
		static bool IsNull(Object o) { return ReferenceEquals(o, null) || o.destroyed; }
		public static bool operator ==(Object a, Object b)
		{
			bool an = IsNull(a), bn = IsNull(b);
			return an || bn ? an && bn : ReferenceEquals(a, b);
		}
		public static bool operator !=(Object a, Object b) { return !(a == b); }
		public static implicit operator bool(Object o) { return !IsNull(o); }

		public static Object Instantiate(Object original) { return EngineLoop.Clone(original, null, null); }
		public static Object Instantiate(Object original, Vector3 position, Quaternion rotation) { return EngineLoop.Clone(original, position, rotation); }
		public static void Destroy(Object obj) { Destroy(obj, 0f); }
		public static void Destroy(Object obj, float t) { if (!IsNull(obj)) EngineLoop.ScheduleDestroy(obj, t); }
	}

	public enum SendMessageOptions { RequireReceiver, DontRequireReceiver }

	public partial class GameObject : Object
	{
		internal List<Component> components = new List<Component>();
		internal bool activeSelfField = true;
		internal bool isTemplate;
		public string tag = "Untagged";
		public int layer;
		public Transform transform;

		public GameObject(string name)
		{
			this.name = name;
			transform = new Transform();
			transform.gameObjectField = this;
			components.Add(transform);
			EngineLoop.Register(this);
		}
		public GameObject gameObject { get { return this; } }

		public bool activeSelf { get { return activeSelfField; } }
		public bool activeInHierarchy
		{
			get
			{
				if (destroyed || isTemplate) return false;
				for (Transform t = transform; t != null; t = t.parentField)
					if (!t.gameObjectField.activeSelfField) return false;
				return true;
			}
		}
		public void SetActive(bool value)
		{
			if (value == activeSelfField) return;
			List<GameObject> affected = transform.SelfAndDescendants().Select(t => t.gameObjectField).ToList();
			Dictionary<GameObject, bool> before = affected.ToDictionary(g => g, g => g.activeInHierarchy);
			activeSelfField = value;
			foreach (GameObject g in affected)
			{
				bool now = g.activeInHierarchy;
				if (now == before[g]) continue;
				foreach (Component c in g.components.ToArray())
				{
					Behaviour b = c as Behaviour;
					if (now) EngineLoop.Activate(c);
					else if (b != null && b.enabledField) EngineLoop.Deactivate(c);
				}
			}
		}

		public Component AddComponent(Type t)
		{
			Component c = (Component)Activator.CreateInstance(t);
			c.gameObjectField = this;
			components.Add(c);
			if (activeInHierarchy) EngineLoop.Activate(c);
			return c;
		}
		public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }
		public Component GetComponent(Type t) { return components.FirstOrDefault(c => t.IsInstanceOfType(c) && !c.destroyed); }
		public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
		public T[] GetComponents<T>() { return components.Where(c => c is T && !c.destroyed).Cast<T>().ToArray(); }
		public T GetComponentInChildren<T>() { return GetComponentsInChildren<T>().FirstOrDefault(); }
		public T[] GetComponentsInChildren<T>() { return GetComponentsInChildren<T>(false); }
		public T[] GetComponentsInChildren<T>(bool includeInactive)
		{
			return transform.SelfAndDescendants().Select(t => t.gameObjectField).Where(g => includeInactive || g.activeInHierarchy)
				.SelectMany(g => g.components).Where(c => c is T && !c.destroyed).Cast<T>().ToArray();
		}

		public void SendMessage(string methodName) { SendMessage(methodName, null, SendMessageOptions.RequireReceiver); }
		public void SendMessage(string methodName, object value, SendMessageOptions options)
		{
			// As in Unity, an inactive object gets no messages.
			if (!activeInHierarchy) return;
			bool received = false;
			foreach (Component c in components.ToArray())
				if (c is MonoBehaviour && EngineLoop.Call(c, methodName, value)) received = true;
			if (!received && options == SendMessageOptions.RequireReceiver)
				Debug.LogError("SendMessage " + methodName + " has no receiver!");
		}

		public static GameObject Find(string name)
		{
			if (name.Contains("/"))
			{
				string[] parts = name.Trim('/').Split('/');
				foreach (GameObject root in EngineLoop.objects.Where(g => g.transform.parentField == null && g.name == parts[0] && g.activeInHierarchy))
				{
					Transform t = root.transform;
					for (int i = 1; i < parts.Length && t != null; i++) t = t.Find(parts[i]);
					if (t != null && t.gameObjectField.activeInHierarchy) return t.gameObjectField;
				}
				return null;
			}
			return EngineLoop.objects.FirstOrDefault(g => g.name == name && g.activeInHierarchy);
		}
		/// <summary>
		/// A tag that is not defined just gives null in this stub, unlike Unity, which throws for a
		/// tag missing from its tag list.
		/// </summary>
		public static GameObject FindGameObjectWithTag(string tag) { return EngineLoop.objects.FirstOrDefault(g => g.tag == tag && g.activeInHierarchy); }
		public static GameObject FindWithTag(string tag) { return FindGameObjectWithTag(tag); }

		// Unity 4's shortcut properties.
		public Renderer renderer { get { return GetComponent<Renderer>(); } }
		public AudioSource audio { get { return GetComponent<AudioSource>(); } }
		public Camera camera { get { return GetComponent<Camera>(); } }
		public Rigidbody rigidbody { get { return GetComponent<Rigidbody>(); } }
		public Collider collider { get { return GetComponent<Collider>(); } }
	}

	public partial class Component : Object
	{
		internal GameObject gameObjectField;
		public GameObject gameObject { get { return gameObjectField; } }
		public Transform transform { get { return gameObjectField == null ? null : gameObjectField.transform; } }
		public override string name { get { return gameObjectField == null ? base.name : gameObjectField.name; } set { if (gameObjectField != null) gameObjectField.name = value; else base.name = value; } }
		/// <summary>
		/// Any string is stored as the tag here, while Unity throws when the tag being set is not
		/// defined.
		/// </summary>
		public string tag { get { return gameObjectField.tag; } set { gameObjectField.tag = value; } }
		public T GetComponent<T>() { return gameObjectField.GetComponent<T>(); }
		public void SendMessage(string methodName) { gameObjectField.SendMessage(methodName); }
		public Renderer renderer { get { return gameObjectField.renderer; } }
		public AudioSource audio { get { return gameObjectField.audio; } }
		public Camera camera { get { return gameObjectField.camera; } }
		public Rigidbody rigidbody { get { return gameObjectField.rigidbody; } }
		public Collider collider { get { return gameObjectField.collider; } }
	}

	public partial class Behaviour : Component
	{
		internal bool enabledField = true;
		public bool enabled
		{
			get { return enabledField; }
			set
			{
				if (value == enabledField) return;
				enabledField = value;
				if (gameObjectField == null || !gameObjectField.activeInHierarchy) return;
				if (value) EngineLoop.Activate(this); else EngineLoop.Deactivate(this);
			}
		}
	}

	public partial class MonoBehaviour : Behaviour
	{
		internal bool started;
		public bool useGUILayout = true;
		public static void print(object message) { Debug.Log(message); }
		public void Invoke(string methodName, float time) { EngineLoop.AddInvoke(this, methodName, time, -1f); }
		public void InvokeRepeating(string methodName, float time, float repeatRate) { EngineLoop.AddInvoke(this, methodName, time, repeatRate); }
		public void CancelInvoke(string methodName) { EngineLoop.invokes.RemoveAll(i => i.target == this && i.method == methodName); }
	}

	public partial class YieldInstruction { }
}
