/*
 * Unity component that owns one MoveTowardKVO graph and forwards each lifecycle callback to it,
 * attaching the graph's nodes to this GameObject in Awake.
 */
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MoveTowardKVO")]

public class MoveTowardKVO_Component : uScriptCode {
	#region Variables 

	public MoveTowardKVO ExposedVariables = new MoveTowardKVO();

	#endregion

	#region Unity Methods 
	private void Awake() {
		useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);

		// The runtime version must equal this exact string. Otherwise the graph is discarded and
		// the editor paused, after its Awake and SetParent have already run.
		if ("1.CMR" != uScript_MasterComponent.Version)
		{

			uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
			ExposedVariables = null;
			Debug.Break();
		}
	}

	private void Start() {
		ExposedVariables.Start();

	}
	private void OnEnable() {
		ExposedVariables.OnEnable();
	}
	private void OnDisable() {
		ExposedVariables.OnDisable();
	}
	// Update is called once per frame
	private void Update() {
		ExposedVariables.Update();
		

	}
	private void OnDestroy() {
		ExposedVariables.OnDestroy();
	}
	#endregion

}
