/*
 * A uScript action node whose lifecycle hooks and SetParent are empty; Input sums each axis array,
 * translates the object once, then raises Out if anything subscribes.
 */
using System;
using UnityEngine;

[NodePath("Actions/Transform")]
[FriendlyName("Translate2D", "Moves the object by the summed X, Y and Z values in the given space.")]
public class translate2d : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, translate2d.LogicEventArgs args);

	[FriendlyName("Out")]
	public event uScriptEventHandler Out;

	public class LogicEventArgs : EventArgs
	{
		public LogicEventArgs() : base()
		{
		}
	}

	public override void SetParent(GameObject g)
	{
	}

	public void Awake()
	{
	}

	public void Start()
	{
	}

	public void OnEnable()
	{
	}

	public void OnDisable()
	{
	}

	public void Update()
	{
	}

	public void OnDestroy()
	{
	}

	[FriendlyName("Input", "")]
	public void Input([FriendlyName("Relative", "")] Space Relative, [FriendlyName("osa Z", "")] float[] osa_Z, [FriendlyName("osa Y", "")] float[] osa_Y, [FriendlyName("Objekt", "")] GameObject Objekt, [FriendlyName("osa X", "")] float[] osa_X)
	{
		float x = 0f, y = 0f, z = 0f;
		// An empty array adds 0: X {1, 2}, Y {} and Z {0.5} move the object by (3, 0, 0.5) in the
		// Relative space.
		foreach (float f in osa_X) x += f;
		foreach (float f in osa_Y) y += f;
		foreach (float f in osa_Z) z += f;
		Objekt.transform.Translate(new Vector3(x, y, z), Relative);
		if (Out != null)
		{
			Out(this, new LogicEventArgs());
		}
	}
}
