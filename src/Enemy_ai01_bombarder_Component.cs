using UnityEngine;

/// <summary>
/// Scene component that hosts an Enemy_ai01_bombarder graph and forwards Unity lifecycle calls to it, the same
/// way as the MoveToward host.
/// </summary>
[AddComponentMenu("uScript/Graphs/Enemy_ai01_bombarder")]

public class Enemy_ai01_bombarder_Component : uScriptCode {
	#region Variables 

	public Enemy_ai01_bombarder ExposedVariables = new Enemy_ai01_bombarder();

	#endregion

	#region Unity Methods 
	private void Awake() {
		useGUILayout = false;
		ExposedVariables.Awake();
		ExposedVariables.SetParent(gameObject);

		// When the runtime version does not match, the graph is nulled and play is paused. Later
		// forwarded calls will then throw on null.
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
