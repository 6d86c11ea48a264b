// Stand-ins for scene plug-ins: KGFMapIcon (a minimap icon), PlayMakerFSM (a state machine:
// events are logged), hoMove (a waypoint mover: unless paused by message, it moves its object
// along its waypoints at its speed, looping) and Curvy's FollowSpline (with no spline data here,
// it moves its object forward, along its local up as the game's top-down sprites face, by Speed
// each frame).
using UnityEngine;

public class KGFMapIcon : MonoBehaviour
{
	public bool visible = true;
	public void SetVisibility(bool v) { visible = v; }
}

public class PlayMakerFSM : MonoBehaviour
{
	public void SendEvent(string eventName) { Debug.Log(name + " FSM event: " + eventName); }
}

public class hoMove : MonoBehaviour
{
	public Vector3[] waypoints = new Vector3[0];
	public float speed = 1f;
	public bool paused;
	int cil;
	public void Pause() { paused = true; }
	public void Resume() { paused = false; }
	void Update()
	{
		if (paused || waypoints.Length == 0) return;
		transform.position = Vector3.MoveTowards(transform.position, waypoints[cil], speed * Time.deltaTime);
		if (transform.position == waypoints[cil]) cil = (cil + 1) % waypoints.Length;
	}
}

namespace FluffyUnderware.Curvy
{
	public class FollowSpline : MonoBehaviour
	{
		public class InitialValues { public float Position; }
		public float Speed, Position;
		public InitialValues Initial = new InitialValues();
		public void Initialize() { Position = Initial.Position; }
		void Update()
		{
			if (Time.deltaTime <= 0f) return;
			Position += Speed;
			transform.Translate(Vector3.up * Speed);
		}
	}
}
