// Plain stand-ins for Unity's media and rendering components: each remembers what was set or
// played, so the host can show it. Nothing is drawn or heard.
using System;

namespace UnityEngine
{
	public partial class Camera : Behaviour
	{
		public float orthographicSize = 5f;
		public float aspect { get { return (float)Screen.width / Screen.height; } }
		public static Camera main { get { GameObject g = GameObject.FindGameObjectWithTag("MainCamera"); return g == null ? null : g.GetComponent<Camera>(); } }
		/// <summary>
		/// This stub returns the main camera at all times, whereas in Unity Camera.current is the
		/// camera that is rendering at that moment and is null outside rendering.
		/// </summary>
		public static Camera current { get { return main; } }
		float Scale { get { return orthographicSize * 2f / Screen.height; } }
		// Orthographic, looking along its forward axis: a screen pixel maps to world units.
		public Vector3 ScreenToWorldPoint(Vector3 p)
		{
			Vector3 local = new Vector3((p.x - Screen.width / 2f) * Scale, (p.y - Screen.height / 2f) * Scale, p.z);
			return transform.position + transform.rotation * local;
		}
		public Ray ScreenPointToRay(Vector3 p) { return new Ray(ScreenToWorldPoint(new Vector3(p.x, p.y, 0f)), transform.forward); }
	}

	public partial class AudioClip : Object { }
	public partial class AudioSource : Behaviour
	{
		public AudioClip clip;
		/// <summary>
		/// isPlaying stays true until Stop or Pause is called, since nothing plays here. In Unity
		/// it turns false on its own once a non-looping clip ends.
		/// </summary>
		public bool isPlaying;
		/// <summary>What it last played, for the host's show.</summary>
		public string lastPlayed;
		public void Play() { isPlaying = true; lastPlayed = clip == null ? name : clip.name; }
		public void Stop() { isPlaying = false; }
		public void Pause() { isPlaying = false; }
		public void PlayOneShot(AudioClip c) { lastPlayed = c == null ? null : c.name; }
	}

	public partial class AnimationClip : Object { }
	public partial class Animator : Behaviour
	{
		public string lastPlayed;
		public void Play(string state) { lastPlayed = state; }
	}

	public partial class Sprite : Object { }
	public partial class Material : Object
	{
	}
	public partial class Mesh : Object { }
	public partial class Renderer : Component
	{
		internal bool enabledField = true;
		public bool enabled { get { return enabledField; } set { enabledField = value; } }
		public Material material = new Material();
		public bool isVisible { get { return enabledField && gameObject.activeInHierarchy; } }
		public Bounds bounds { get { return new Bounds(transform.position, transform.lossyScale); } }
	}
	public partial class MeshRenderer : Renderer { }
	public partial class SpriteRenderer : Renderer
	{
		public Sprite sprite;
		public Color color = Color.white;
	}
	public partial class MeshFilter : Component
	{
		public Mesh mesh;
	}
	public partial class TextMesh : Component
	{
		public string text = "";
	}
	public partial class AsyncOperation : YieldInstruction
	{
		public bool isDone = true;
		public float progress = 1f;
	}
}
