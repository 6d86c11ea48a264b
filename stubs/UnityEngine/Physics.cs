// Stand-in for Unity's physics: colliders as boxes (their world bounds), the trigger pass that
// raises OnTriggerEnter/Stay/Exit (3D) and OnTriggerEnter2D/Stay2D/Exit2D each frame, and
// Raycast/OverlapSphere against those bounds. No forces, no collisions.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
	public partial class Collider : Component
	{
		internal bool enabledField = true;
		public bool enabled { get { return enabledField; } set { enabledField = value; } }
		public bool isTrigger;
		protected virtual Vector3 LocalSize { get { return Vector3.one; } }
		protected virtual Vector3 LocalCenter { get { return Vector3.zero; } }
		public Bounds bounds
		{
			get
			{
				// The box ignores the collider's rotation. A 1x2x1 box turned 90 degrees about z
				// still spans 1 on x here. Unity's bounds, the world box around the turned
				// collider, would then span 2 on x.
				Vector3 s = Vector3.Scale(transform.lossyScale, LocalSize);
				return new Bounds(transform.TransformPoint(LocalCenter), new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z)));
			}
		}
		public bool Raycast(Ray ray, out RaycastHit hit, float distance)
		{
			float d;
			hit = new RaycastHit();
			if (!bounds.IntersectRay(ray, out d) || d > distance) return false;
			hit.collider = this; hit.distance = d; hit.point = ray.GetPoint(d);
			return true;
		}
	}
	public partial class BoxCollider : Collider
	{
		public Vector3 size = Vector3.one, center;
		protected override Vector3 LocalSize { get { return size; } }
		protected override Vector3 LocalCenter { get { return center; } }
	}
	public partial class CapsuleCollider : Collider
	{
		public float radius = 0.5f, height = 2f;
		public int direction = 1;
		public Vector3 center;
		/// <summary>
		/// Overlaps and hits test this box, so its corners count where a real capsule is rounded.
		/// With radius 0.5, height 2 and direction 1, the box is (1, 2, 1).
		/// </summary>
		protected override Vector3 LocalSize { get { Vector3 s = Vector3.one * radius * 2f; s[direction] = Math.Max(height, radius * 2f); return s; } }
		protected override Vector3 LocalCenter { get { return center; } }
	}

	public partial class Collider2D : Behaviour
	{
		public bool isTrigger;
		protected virtual Vector2 LocalSize { get { return new Vector2(1f, 1f); } }
		protected virtual Vector2 LocalOffset { get { return Vector2.zero; } }
		public Bounds bounds
		{
			get
			{
				Vector3 s = Vector3.Scale(transform.lossyScale, LocalSize);
				Vector3 c = transform.TransformPoint(LocalOffset);
				return new Bounds(new Vector3(c.x, c.y, 0f), new Vector3(Math.Abs(s.x), Math.Abs(s.y), float.MaxValue));
			}
		}
	}
	public partial class BoxCollider2D : Collider2D
	{
		public Vector2 size = new Vector2(1f, 1f), offset;
		protected override Vector2 LocalSize { get { return size; } }
		protected override Vector2 LocalOffset { get { return offset; } }
	}
	// The polygon's points, local; the trigger pass and Raycast use their bounding box.
	public partial class PolygonCollider2D : Collider2D
	{
		public Vector2[] points = { new Vector2(-0.5f, -0.5f), new Vector2(0.5f, -0.5f), new Vector2(0.5f, 0.5f), new Vector2(-0.5f, 0.5f) };
		protected override Vector2 LocalSize { get { return new Vector2(points.Max(p => p.x) - points.Min(p => p.x), points.Max(p => p.y) - points.Min(p => p.y)); } }
		protected override Vector2 LocalOffset { get { return new Vector2((points.Max(p => p.x) + points.Min(p => p.x)) / 2f, (points.Max(p => p.y) + points.Min(p => p.y)) / 2f); } }
	}

	public partial class Rigidbody : Component
	{
		public bool isKinematic;
	}

	public partial struct RaycastHit
	{
		public Collider collider;
		public Vector3 point;
		public float distance;
		public Transform transform { get { return collider == null ? null : collider.transform; } }
	}
	public partial struct RaycastHit2D
	{
		public Collider2D collider;
		public Vector2 point;
		public float distance;
	}
	public partial struct LayerMask
	{
		public int value;
		public static implicit operator LayerMask(int v) { return new LayerMask { value = v }; }
	}

	public static partial class Physics
	{
		static HashSet<Tuple<Collider, Collider>> inside = new HashSet<Tuple<Collider, Collider>>();
		static HashSet<Tuple<Collider2D, Collider2D>> inside2D = new HashSet<Tuple<Collider2D, Collider2D>>();

		static bool Live(Collider c) { return c && c.enabledField && c.gameObject.activeInHierarchy; }
		static bool Live(Collider2D c) { return c && c.enabledField && c.gameObject.activeInHierarchy; }
		internal static IEnumerable<Collider> Colliders() { return EngineLoop.objects.Where(g => g.activeInHierarchy).SelectMany(g => g.GetComponents<Collider>()).Where(Live).ToList(); }
		internal static IEnumerable<Collider2D> Colliders2D() { return EngineLoop.objects.Where(g => g.activeInHierarchy).SelectMany(g => g.GetComponents<Collider2D>()).Where(Live).ToList(); }

		// Each frame: pairs whose bounds overlap, at least one a trigger, on different objects.
		internal static void TriggerPass()
		{
			List<Collider> all = Colliders().ToList();
			Bounds[] box = all.Select(c => c.bounds).ToArray();
			HashSet<Tuple<Collider, Collider>> now = new HashSet<Tuple<Collider, Collider>>();
			// No Rigidbody is needed for a pair to count here, unlike Unity, which raises trigger
			// messages only when one of the two has a Rigidbody.
			for (int i = 0; i < all.Count; i++)
				for (int j = i + 1; j < all.Count; j++)
					if ((all[i].isTrigger || all[j].isTrigger) && all[i].gameObject != all[j].gameObject && box[i].Intersects(box[j]))
						now.Add(Tuple.Create(all[i], all[j]));
			Raise(inside, now, "OnTriggerEnter", "OnTriggerStay", "OnTriggerExit", Live);
			inside = now;
			List<Collider2D> all2 = Colliders2D().ToList();
			HashSet<Tuple<Collider2D, Collider2D>> now2 = new HashSet<Tuple<Collider2D, Collider2D>>();
			// As with the 3D pass, no Rigidbody2D is asked for here, though Unity needs one on
			// either collider before it sends the 2D trigger messages.
			for (int i = 0; i < all2.Count; i++)
				for (int j = i + 1; j < all2.Count; j++)
					if ((all2[i].isTrigger || all2[j].isTrigger) && all2[i].gameObject != all2[j].gameObject && Overlap2D(all2[i].bounds, all2[j].bounds))
						now2.Add(Tuple.Create(all2[i], all2[j]));
			Raise(inside2D, now2, "OnTriggerEnter2D", "OnTriggerStay2D", "OnTriggerExit2D", Live);
			inside2D = now2;
		}
		static bool Overlap2D(Bounds a, Bounds b) { return a.min.x <= b.max.x && a.max.x >= b.min.x && a.min.y <= b.max.y && a.max.y >= b.min.y; }
		static void Raise<T>(HashSet<Tuple<T, T>> before, HashSet<Tuple<T, T>> now, string enter, string stay, string exit, Func<T, bool> live) where T : Component
		{
			// A pair whose collider an earlier message of this pass switched off gets no enter/stay.
			foreach (Tuple<T, T> p in now) if (live(p.Item1) && live(p.Item2)) Send(p, before.Contains(p) ? stay : enter, live);
			foreach (Tuple<T, T> p in before) if (!now.Contains(p)) Send(p, exit, live);
		}
		static void Send<T>(Tuple<T, T> p, string message, Func<T, bool> live) where T : Component
		{
			if (live(p.Item1) && p.Item1.gameObject) SendTo(p.Item1.gameObject, message, p.Item2);
			if (live(p.Item2) && p.Item2.gameObject) SendTo(p.Item2.gameObject, message, p.Item1);
		}
		static void SendTo(GameObject g, string message, Component other)
		{
			foreach (Component c in g.components.ToArray())
			{
				MonoBehaviour m = c as MonoBehaviour;
				// Disabled scripts get no trigger messages here, unlike Unity, which sends trigger
				// events to disabled MonoBehaviours too.
				if (m != null && m.enabledField && !m.destroyed && g.activeInHierarchy) EngineLoop.Call(m, message, other);
			}
		}

		public static bool Raycast(Ray ray, out RaycastHit hit) { return Raycast(ray.origin, ray.direction, out hit, Mathf.Infinity); }
		public static bool Raycast(Ray ray, out RaycastHit hit, float distance) { return Raycast(ray.origin, ray.direction, out hit, distance); }
		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hit, float distance)
		{
			hit = new RaycastHit();
			Ray ray = new Ray(origin, direction);
			bool found = false;
			foreach (Collider c in Colliders())
			{
				RaycastHit h;
				if (c.Raycast(ray, out h, distance) && (!found || h.distance < hit.distance)) { hit = h; found = true; }
			}
			return found;
		}
		public static Collider[] OverlapSphere(Vector3 position, float radius)
		{
			return Colliders().Where(c =>
			{
				Bounds b = c.bounds;
				Vector3 p = Vector3.Max(b.min, Vector3.Min(position, b.max));
				return (p - position).sqrMagnitude <= radius * radius;
			}).ToArray();
		}
		public static Collider[] OverlapSphere(Vector3 position, float radius, int layerMask)
		{
			return OverlapSphere(position, radius).Where(c => ((1 << c.gameObject.layer) & layerMask) != 0).ToArray();
		}
	}

	public static partial class Physics2D
	{
		// A ray in the XY plane: the nearest 2D collider whose box it crosses.
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction) { return Raycast(origin, direction, Mathf.Infinity); }
		public static RaycastHit2D Raycast(Vector2 origin, Vector2 direction, float distance)
		{
			RaycastHit2D best = new RaycastHit2D();
			Ray ray = new Ray(new Vector3(origin.x, origin.y, 0f), new Vector3(direction.x, direction.y, 0f));
			foreach (Collider2D c in Physics.Colliders2D())
			{
				Bounds b = c.bounds;
				b.extents = new Vector3(b.extents.x, b.extents.y, 1f);
				b.center = new Vector3(b.center.x, b.center.y, 0f);
				float d;
				bool inside = direction.magnitude < 1e-6f ? b.Contains(ray.origin) : b.IntersectRay(ray, out d) && d <= distance;
				if (!inside) continue;
				b.IntersectRay(ray, out d);
				if (best.collider == null || d < best.distance) { best.collider = c; best.distance = d; best.point = ray.GetPoint(d); }
			}
			return best;
		}
	}
}
