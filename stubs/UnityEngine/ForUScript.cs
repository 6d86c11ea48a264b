// Stands in for the parts of the Unity engine that only uScript calls: the stand-in's nodes and
// src/veldaNo_GetComponentsAsyncOperation.cs (AsyncOperation.priority).
namespace UnityEngine
{
	public static partial class Mathf
	{
		public static float SmoothStep(float from, float to, float t)
		{
			t = Clamp01(t);
			t = -2f * t * t * t + 3f * t * t;
			return to * t + from * (1f - t);
		}
	}

	public partial class AsyncOperation
	{
		public int priority;
	}
}
