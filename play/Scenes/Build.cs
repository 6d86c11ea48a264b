// What a scene file holds, made in code: objects with names, tags, components and wired fields.
// Fill gives every public object field that a builder left empty a blank placeholder, as art
// and sounds are not in the repo.
using System;
using System.Linq;
using System.Reflection;
using UnityEngine;

namespace Play
{
	public static partial class Scenes
	{
		public static GameObject Obj(string name, GameObject parent = null, string tag = null)
		{
			GameObject g = new GameObject(name);
			if (parent != null) g.transform.SetParent(parent.transform, false);
			if (tag != null) g.tag = tag;
			return g;
		}
		public static GameObject Obj(string name, Vector3 position, GameObject parent = null, string tag = null)
		{
			GameObject g = Obj(name, parent, tag);
			g.transform.position = position;
			return g;
		}
		public static T Add<T>(GameObject g) where T : Component { return g.GetComponent<T>() ?? g.AddComponent<T>(); }
		public static GameObject Inactive(GameObject g) { g.SetActive(false); return g; }
		public static UILabel Label(string name, GameObject parent = null, string text = "")
		{
			UILabel l = Obj(name, parent).AddComponent<UILabel>();
			l.text = text;
			return l;
		}
		public static GameObject LabelObj(string name, GameObject parent = null) { return Label(name, parent).gameObject; }
		public static GameObject SpriteObj(string name, GameObject parent = null) { return Obj(name, parent).AddComponent<UISprite>().gameObject; }
		public static GameObject[] Many(int n, Func<int, GameObject> make) { return Enumerable.Range(0, n).Select(make).ToArray(); }
		public static Sprite Sprite(string name) { return new Sprite { name = name }; }
		public static AudioClip Clip(string name) { return new AudioClip { name = name }; }
		/// <summary>A prefab: an object out of the scene that Instantiate copies.</summary>
		public static GameObject Template(GameObject g) { return EngineLoop.MakeTemplate(g); }

		/// <summary>Blank placeholders for the public fields a builder left empty: assets by their field
		/// name, objects as inactive children, components on children, strings "" and arrays empty.</summary>
		public static T Fill<T>(T c) where T : Component
		{
			foreach (FieldInfo f in c.GetType().GetFields(BindingFlags.Instance | BindingFlags.Public))
			{
				if (f.GetValue(c) != null && !(f.GetValue(c) is UnityEngine.Object && !(UnityEngine.Object)f.GetValue(c))) continue;
				Type t = f.FieldType;
				if (t == typeof(string)) f.SetValue(c, "");
				else if (t.IsArray) f.SetValue(c, Array.CreateInstance(t.GetElementType(), 0));
				else if (t == typeof(GameObject)) f.SetValue(c, Inactive(Obj(f.Name, c.gameObject)));
				else if (typeof(Component).IsAssignableFrom(t) && !t.IsAbstract && t != typeof(Transform)) f.SetValue(c, Obj(f.Name, c.gameObject).AddComponent(t));
				else if (typeof(UnityEngine.Object).IsAssignableFrom(t) && !typeof(Component).IsAssignableFrom(t) && t.GetConstructor(Type.EmptyTypes) != null)
				{
					UnityEngine.Object o = (UnityEngine.Object)Activator.CreateInstance(t);
					o.name = f.Name;
					f.SetValue(c, o);
				}
			}
			return c;
		}
	}
}
