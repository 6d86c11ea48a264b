/*
 * Finds every collider that touches or lies inside a sphere and returns the colliders, their
 * GameObjects and a count. In resolves the center from a GameObject or Vector3, optionally filters
 * by layer mask, then maps each collider to its GameObject in the same order. Out is always true.
 */
using System.Collections.Generic;
using UnityEngine;

[NodePath("Actions/Physics")]

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Returns an array with all the GameObjects touching or inside the sphere.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Overlap Sphere", 
		   "Returns an array with all the GameObjects touching or inside the sphere. \n\n" + 
		   "NOTE: Currently this only checks against the bounding volumes of the colliders " + 
		   "not against the actual colliders.")]
public class veldaNo_PhysicsOverlapSphere : uScriptLogic
{
	public veldaNo_PhysicsOverlapSphere ()	{}
	
	public bool Out	{	get	{	return true;	}	}
	
	public void In([FriendlyNameAttribute("Position", 
					      "The center position of the sphere. " + 
					      "Must be a GameObject or Vector3.")] 
	       object position, 

	       [FriendlyNameAttribute("Radius", 
					      "The radius of the Sphere.")] 
	       float radius, 

	       [FriendlyNameAttribute("Use Layer Mask", 
					      "If true, the ray will test against the selected" + 
					      " layer mask, otherwise it will test against all" + 
					      " GameObjects in the scene.")] 
	       [SocketStateAttribute(false, false)]
	       [DefaultValue(true)] 
	       bool useLayers, 
	       
	       [SocketStateAttribute(false, false)]
	       [FriendlyNameAttribute("Layer Mask", 
					      "A Layer mask that is used to selectively ignore " + 
					      "colliders when casting a ray.")] 
	       LayerMask layerMask, 

	       [FriendlyNameAttribute("GameObjects", 
					      "A list with all GameObjects touching or inside " + 
					      "the sphere (if any).")] 
	       out GameObject[] gameObjectList, 
	       
	       [SocketStateAttribute(false, false)]
	       [FriendlyNameAttribute("Colliders", 
					      "A list with all Colliders touching or inside " + 
					      "the sphere (if any).")] 
	       out Collider[] colliderList, 
	       
	       [FriendlyNameAttribute("List Size", 
					      "The number of items in the Overlapped list.")] 
	       out int listSize)
	{
		Vector3 pos;
		
		if (position is GameObject)
		{
			GameObject posAsGO = (GameObject)position;
			
			pos = posAsGO.transform.position;
		}
		else if (position is Vector3)
		{
			Vector3 posAsV3 = (Vector3)position;
			
			pos = posAsV3;
		}
		else
		{
			uScriptDebug.Log("[Overlap Sphere] The Overlap Sphere node can only " + 
			                 "take a GameObject or Vector3 for the 'Position' input socket.", 
			                 uScriptDebug.Type.Error);
			
			// An unsupported position type logs an error and the query still runs, centered on the
			// world origin.
			pos = Vector3.zero;
		}
		
		// LayerMask.value is the bit mask passed to the query; with useLayers false the mask is
		// ignored and the overload without one tests all layers.
		if (useLayers)
		{
			colliderList = Physics.OverlapSphere(pos, radius, layerMask.value);
		}
		else
		{
			colliderList = Physics.OverlapSphere(pos, radius);
		}
		
		List<GameObject> objectList = new List<GameObject>();
		
		// Each collider adds its own entry, so a GameObject with two overlapping colliders appears
		// twice, and gameObjectList[i] is the owner of colliderList[i].
		foreach (Collider overlappedCollider in colliderList)
		{
			objectList.Add(overlappedCollider.gameObject);
		}
		
		gameObjectList = objectList.ToArray();
		
		// listSize matches the length of both arrays; an empty result gives 0 and two empty
		// arrays.
		listSize = gameObjectList.Length;
	}
}
