// Plain stand-ins for Unity's media and rendering components: each remembers what was set or
// played, so the host can show it. Nothing is drawn or heard.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public partial class Camera : Behaviour
	{
		public float orthographicSize = 5f, fieldOfView = 60f, nearClipPlane = 0.3f;
		public bool orthographic = true;
		public float aspect { get { return (float)Screen.width / Screen.height; } }
		public static Camera main { get { GameObject g = GameObject.FindGameObjectWithTag("MainCamera"); return g == null ? null : g.GetComponent<Camera>(); } }
		public static Camera current { get { return main; } }
		float Scale { get { return orthographicSize * 2f / Screen.height; } }
		// Orthographic, looking along its forward axis: a screen pixel maps to world units.
		public Vector3 ScreenToWorldPoint(Vector3 p)
		{
			Vector3 local = new Vector3((p.x - Screen.width / 2f) * Scale, (p.y - Screen.height / 2f) * Scale, p.z);
			return transform.position + transform.rotation * local;
		}
		public Vector3 WorldToScreenPoint(Vector3 w)
		{
			Vector3 l = Quaternion.Inverse(transform.rotation) * (w - transform.position);
			return new Vector3(l.x / Scale + Screen.width / 2f, l.y / Scale + Screen.height / 2f, l.z);
		}
		public Ray ScreenPointToRay(Vector3 p) { return new Ray(ScreenToWorldPoint(new Vector3(p.x, p.y, 0f)), transform.forward); }
	}

	public partial class AudioClip : Object { }
	public partial class AudioSource : Behaviour
	{
		public AudioClip clip;
		public float volume = 1f, pitch = 1f;
		public bool mute, loop, playOnAwake = true;
		public bool isPlaying;
		/// <summary>What it last played, for the host's show.</summary>
		public string lastPlayed;
		public void Play() { isPlaying = true; lastPlayed = clip == null ? name : clip.name; }
		public void Stop() { isPlaying = false; }
		public void Pause() { isPlaying = false; }
		public void PlayOneShot(AudioClip c) { lastPlayed = c == null ? null : c.name; }
		public void PlayOneShot(AudioClip c, float volumeScale) { PlayOneShot(c); }
	}

	public partial class AnimationClip : Object { }
	public partial class RuntimeAnimatorController : Object { }
	public partial class Animator : Behaviour
	{
		public float speed = 1f;
		public RuntimeAnimatorController runtimeAnimatorController;
		public string lastPlayed;
		Dictionary<string, object> parameters = new Dictionary<string, object>();
		public void Play(string state) { lastPlayed = state; }
		public void Play(string state, int layer) { lastPlayed = state; }
		public void Play(string state, int layer, float normalizedTime) { lastPlayed = state; }
		public void SetBool(string n, bool v) { parameters[n] = v; }
		public bool GetBool(string n) { object v; return parameters.TryGetValue(n, out v) && (bool)v; }
		public void SetFloat(string n, float v) { parameters[n] = v; }
		public void SetInteger(string n, int v) { parameters[n] = v; }
		public void SetTrigger(string n) { parameters[n] = true; lastPlayed = n; }
	}
	public partial class Animation : Behaviour
	{
		public AnimationClip clip;
		public string lastPlayed;
		public bool isPlaying;
		public bool Play() { isPlaying = true; lastPlayed = clip == null ? "" : clip.name; return true; }
		public bool Play(string n) { isPlaying = true; lastPlayed = n; return true; }
		public void Stop() { isPlaying = false; }
	}

	public partial class Texture : Object { }
	public partial class Texture2D : Texture { }
	public partial class Sprite : Object { }
	public partial class Shader : Object { }
	public partial class Material : Object
	{
		public Color color = Color.white;
		public Texture mainTexture;
		public Material() { }
		public Material(Material m) { color = m.color; mainTexture = m.mainTexture; name = m.name; }
		public void SetColor(string n, Color c) { color = c; }
	}
	public partial class Mesh : Object { }
	public partial class Renderer : Component
	{
		internal bool enabledField = true;
		public bool enabled { get { return enabledField; } set { enabledField = value; } }
		public Material material = new Material();
		public Material sharedMaterial { get { return material; } set { material = value; } }
		public Material[] materials { get { return new[] { material }; } set { material = value.Length > 0 ? value[0] : null; } }
		public string sortingLayerName = "Default";
		public int sortingOrder;
		public bool isVisible { get { return enabledField && gameObject.activeInHierarchy; } }
		public Bounds bounds { get { return new Bounds(transform.position, transform.lossyScale); } }
	}
	public partial class MeshRenderer : Renderer { }
	public partial class SkinnedMeshRenderer : Renderer { }
	public partial class SpriteRenderer : Renderer
	{
		public Sprite sprite;
		public Color color = Color.white;
	}
	public partial class MeshFilter : Component
	{
		public Mesh mesh, sharedMesh;
	}
	public partial class TextMesh : Component
	{
		public string text = "";
		public Color color = Color.white;
		public int fontSize;
	}
	public partial class ParticleSystem : Component
	{
		public bool isPlaying;
		public float emissionRate = 10f;
		public bool enableEmission = true;
		public void Play() { isPlaying = true; }
		public void Stop() { isPlaying = false; }
	}
	public partial class AsyncOperation : YieldInstruction
	{
		public bool isDone = true, allowSceneActivation = true;
		public float progress = 1f;
	}
	public static partial class Gizmos
	{
		public static Color color;
		public static void DrawLine(Vector3 a, Vector3 b) { }
		public static void DrawWireSphere(Vector3 c, float r) { }
		public static void DrawSphere(Vector3 c, float r) { }
		public static void DrawIcon(Vector3 c, string name) { }
	}
}
