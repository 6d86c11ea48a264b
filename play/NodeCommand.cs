// The `node <Class> <method> [args]` command: what a graph does when it calls a uScript node.
// The node is kept on an object of the current scene ("node <Class>"), which forwards its
// lifecycle and Update each frame as a graph's host does; later calls reuse the same node.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Play
{
	/// <summary>Keeps a node on a scene object and forwards the lifecycle to it, as a graph's *_Component does.
	/// After a call it polls the node's driven method (DrivenDelay, WaitOneTick, Driven) each frame while
	/// that returns true, as a graph does, and prints the outputs that turn true.</summary>
	public class NodeHost : MonoBehaviour
	{
		public uScriptLogic Node;
		public System.IO.TextWriter Output;
		public bool Driving;
		public List<string> TrueOutputs = new List<string>();

		public void Forward(string method)
		{
			if (Node == null) return;
			MethodInfo m = Node.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public, null, Type.EmptyTypes, null);
			if (m != null) m.Invoke(Node, null);
		}

		public MethodInfo DrivenMethod()
		{
			return Node.GetType().GetMethods(BindingFlags.Instance | BindingFlags.Public)
				.FirstOrDefault(m => m.ReturnType == typeof(bool) && !m.IsSpecialName && m.GetParameters().All(p => p.IsOut));
		}

		public List<string> Outputs()
		{
			List<string> names = new List<string>();
			foreach (PropertyInfo p in Node.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
				if (p.PropertyType == typeof(bool) && p.GetIndexParameters().Length == 0 && (bool)p.GetValue(Node)) names.Add(p.Name);
			foreach (FieldInfo f in Node.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
				if (f.FieldType == typeof(bool) && (bool)f.GetValue(Node)) names.Add(f.Name);
			return names;
		}

		void Start() { Forward("Start"); }
		void OnEnable() { Forward("OnEnable"); }
		void OnDisable() { Forward("OnDisable"); }
		void OnDestroy() { Forward("OnDestroy"); }

		void Update()
		{
			Forward("Update");
			MethodInfo driven = Node == null ? null : DrivenMethod();
			if (!Driving || driven == null) return;
			Driving = (bool)driven.Invoke(Node, new object[driven.GetParameters().Length]);
			List<string> now = Outputs();
			foreach (string name in now.Except(TrueOutputs)) Output.WriteLine(Node.GetType().Name + ": " + name);
			TrueOutputs = now;
		}
	}

	public partial class Host
	{
		/// <summary>Prints an event of a node when it is raised.</summary>
		class EventPrinter
		{
			public string Name;
			public System.IO.TextWriter Output;
			public void Raised(object sender, EventArgs args) { Output.WriteLine("event " + Name); }
		}

		[Command("node")]
		void Node(string[] a)
		{
			Type type = game.GetType(a[0]) ?? stubs.GetType(a[0]);
			if (type == null) { output.WriteLine("no node " + a[0]); return; }
			string[] args = a.Skip(2).ToArray();
			MethodInfo method = type.GetMethods(BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public)
				.FirstOrDefault(m => m.Name == a[1] && m.GetParameters().Count(p => !p.IsOut) == args.Length);
			if (method == null) { output.WriteLine("no method " + a[1] + " with " + args.Length + " arguments on " + a[0]); return; }
			object node = null;
			if (!method.IsStatic)
			{
				if (!typeof(uScriptLogic).IsAssignableFrom(type)) { output.WriteLine(a[0] + " is not a node"); return; }
				node = NodeOf(type);
			}

			ParameterInfo[] parameters = method.GetParameters();
			object[] values = new object[parameters.Length];
			int next = 0;
			for (int i = 0; i < parameters.Length; i++)
			{
				Type t = parameters[i].ParameterType.IsByRef ? parameters[i].ParameterType.GetElementType() : parameters[i].ParameterType;
				values[i] = parameters[i].IsOut ? null : Argument(args[next++], t);
			}
			object result;
			try { result = method.Invoke(node, values); }
			catch (TargetInvocationException e) { output.WriteLine("error: " + e.InnerException.GetType().Name + ": " + e.InnerException.Message); return; }

			if (method.ReturnType != typeof(void)) output.WriteLine("returns " + Show(result));
			for (int i = 0; i < parameters.Length; i++)
				if (parameters[i].ParameterType.IsByRef) output.WriteLine(parameters[i].Name + " = " + Show(values[i]));
			if (node == null) return;
			NodeHost host = GameObject.Find("node " + type.Name).GetComponent<NodeHost>();
			host.TrueOutputs = host.Outputs();
			foreach (string name in host.TrueOutputs) output.WriteLine(name);
			host.Driving = true;
		}

		/// <summary>The node of that class kept in the current scene; made (with a first frame for its Start) when there is none.</summary>
		uScriptLogic NodeOf(Type type)
		{
			string name = "node " + type.Name;
			GameObject g = GameObject.Find(name);
			NodeHost host = g == null ? null : g.GetComponent<NodeHost>();
			if (host != null && host.Node != null) return host.Node;
			if (g == null) g = new GameObject(name);
			uScriptLogic node = (uScriptLogic)Activator.CreateInstance(type);
			PrintEvents(node);
			host = g.AddComponent<NodeHost>();
			host.Node = node;
			host.Output = output;
			host.Forward("Awake");
			node.SetParent(g);
			host.Forward("OnEnable");
			Frames(1);
			return node;
		}

		/// <summary>Prints each event of a node (or of an event node put on an object) when it is raised.</summary>
		void PrintEvents(object node)
		{
			foreach (EventInfo e in node.GetType().GetEvents(BindingFlags.Instance | BindingFlags.Public))
			{
				EventPrinter printer = new EventPrinter { Name = e.Name, Output = output };
				e.AddEventHandler(node, Delegate.CreateDelegate(e.EventHandlerType, printer, typeof(EventPrinter).GetMethod("Raised")));
			}
		}

		/// <summary>An argument: Host.Convert, and also null, object (an object's name, a Vector3, a number or text), 2D lists (rows split by ';') and 3D lists (split by '|').</summary>
		static object Argument(string s, Type t)
		{
			if (s == "null" && !t.IsValueType) return null;
			if (t == typeof(object))
			{
				GameObject g = Named(s);
				if (g != null) return g;
				float f;
				string[] parts = s.Split(',');
				if (parts.Length == 3 && parts.All(p => float.TryParse(p, NumberStyles.Float, CultureInfo.InvariantCulture, out f))) return Convert(s, typeof(Vector3));
				if (float.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out f)) return f;
				return s;
			}
			if (t == typeof(LayerMask)) return (LayerMask)int.Parse(s, CultureInfo.InvariantCulture);
			if (t.IsArray && t.GetArrayRank() > 1)
			{
				if (t.GetArrayRank() == 2)
				{
					string[][] cells = s.Split(';').Select(r => r.Split(',')).ToArray();
					Array r2 = Array.CreateInstance(t.GetElementType(), cells.Length, cells[0].Length);
					for (int i = 0; i < cells.Length; i++)
						for (int j = 0; j < cells[0].Length; j++) r2.SetValue(Convert(cells[i][j], t.GetElementType()), i, j);
					return r2;
				}
				string[][][] blocks = s.Split('|').Select(b => b.Split(';').Select(r => r.Split(',')).ToArray()).ToArray();
				Array r3 = Array.CreateInstance(t.GetElementType(), blocks.Length, blocks[0].Length, blocks[0][0].Length);
				for (int i = 0; i < blocks.Length; i++)
					for (int j = 0; j < blocks[0].Length; j++)
						for (int k = 0; k < blocks[0][0].Length; k++) r3.SetValue(Convert(blocks[i][j][k], t.GetElementType()), i, j, k);
				return r3;
			}
			if (t.IsArray && t.GetElementType() == typeof(object)) return s.Split(',').Select(p => Argument(p, typeof(object))).ToArray();
			if (typeof(UnityEngine.Object).IsAssignableFrom(t) && t != typeof(GameObject) && !typeof(Component).IsAssignableFrom(t))
			{
				UnityEngine.Object o = (UnityEngine.Object)Activator.CreateInstance(t);
				o.name = s;
				return o;
			}
			if (!t.IsValueType && t != typeof(string) && !t.IsArray && t != typeof(GameObject) && !typeof(Component).IsAssignableFrom(t)) return Activator.CreateInstance(t);
			return Convert(s, t);
		}

		static string Show(object v)
		{
			if (v == null) return "null";
			if (v is GameObject) return ((GameObject)v).name;
			if (v is Component) return ((Component)v).gameObject.name;
			if (v is float) return ((float)v).ToString("0.###", CultureInfo.InvariantCulture);
			if (v is Vector3) { Vector3 p = (Vector3)v; return "(" + Show(p.x) + ", " + Show(p.y) + ", " + Show(p.z) + ")"; }
			if (v is bool) return (bool)v ? "true" : "false";
			Array array = v as Array;
			if (array != null)
			{
				if (array.Rank == 1) return "[" + string.Join(", ", array.Cast<object>().Select(Show)) + "]";
				if (array.Rank == 2)
				{
					List<string> rows = new List<string>();
					for (int i = 0; i < array.GetLength(0); i++)
						rows.Add(string.Join(", ", Enumerable.Range(0, array.GetLength(1)).Select(j => Show(array.GetValue(i, j)))));
					return "[" + string.Join("; ", rows) + "]";
				}
			}
			if (v is string) return "\"" + v + "\"";
			return System.Convert.ToString(v, CultureInfo.InvariantCulture);
		}
	}
}
