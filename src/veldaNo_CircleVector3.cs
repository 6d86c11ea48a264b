/*
 * Builds the points of a circle, or of an arc when slicing, lying flat in the XZ plane at the
 * center's height. In resolves a center from a GameObject or Vector3. It resolves a radius from a
 * float or from a GameObject's collider or renderer bounds. It then steps an angle evenly from a
 * start angle to fill an array of sides + 1 points. Unsupported input types log an error and fall
 * back to a zero center or a radius of 1.
 */
using System;
using UnityEngine;

[NodePath("Actions/Shapes")]

[FriendlyNameAttribute("Circle (Vector3)", "Calculates a List of Vector3 points that describe a circle or sliced circle.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Calculates a List of Vector3 points that describe a circle or sliced circle.")]
public class veldaNo_CircleVector3 : uScriptLogic
{
    public veldaNo_CircleVector3()  {   }

    /// <summary>
    /// Always true, so the Out signal follows every In call.
    /// </summary>
    public bool Out { get { return true; } }

    public void In([FriendlyNameAttribute("Position", 
                    "The center position of the circle. " + 
                            "Must be a GameObject or Vector3.")] 
                     object objectPosition,
                    
                   [FriendlyNameAttribute("Radius", 
                                          "The radius of the circle. Must be a GameObject or float. " + 
                                          "If the GameObject's Collider or Renderer is null this node " + 
                                          "will create a new bounds that encapsulate its children's " + 
                                          "Colliders or Renderers.")] 
                   object objectRadius, 
                   
                   [FriendlyNameAttribute("Use Collider", 
                                          "True if you want to use the GameObject's max Collider " + 
                                          "extents to draw the circle, and False if you want to " + 
                                          "use the GameObject's max Renderer extents to draw the circle.")]
                   [DefaultValue(true)]
                   [SocketState(false, false)]
                   bool useCollider,
                    
                   [SocketState(false, false)]
                   [FriendlyNameAttribute("Sides", "The number of sides to draw the circle with. Must be 3 or more.")]
                   [DefaultValue(16f)]
                   int sides,
                   
                   [SocketState(false, false)]
                   [DefaultValue(false)]
                   [FriendlyNameAttribute("Slice", "")]
                   bool slice,
                   
                   [FriendlyNameAttribute("Slice From", "")]
                   [SocketState(false, false)]
                   [DefaultValue(0f)]
                   float sliceFrom,
                   
                   [FriendlyNameAttribute("Slice To", "")]
                   [DefaultValue(0f)]
                   [SocketState(false, false)]
                   float sliceTo,
                   
                   [FriendlyNameAttribute("Circle", "")] 
                   out Vector3[] circle) 
    {
    	// Fewer than three sides is raised to three, so 0 or a negative count still yields a
    	// triangle.
    	if (sides < 3)	
    	{	
    		sides = 3;	
    	}
    	
    	float addDegree;
        float startDegree;

        if (slice) 
        {
            // The arc span is split into sides equal steps; e.g. 0 to 90 with 2 sides steps 45
            // degrees, giving points at 0, 45 and 90. A sliceTo below sliceFrom makes the step
            // negative, so points run the other way.
            addDegree = ((sliceTo - sliceFrom)/sides);
            startDegree = sliceFrom;
        }
        else 
        {
            // With 4 sides the step is 90, and the fifth point lands at 360, on top of the first,
            // closing the loop.
            addDegree = (360f / sides);
            startDegree = 0f;
        }

        Vector3 posV3;
        
        if (objectPosition is GameObject) 
        {
            GameObject posAsGO = (GameObject)objectPosition;
            
            posV3 = posAsGO.transform.position;
        } 
        else if (objectPosition is Vector3) 
        {
            posV3 = (Vector3)objectPosition;
        } 
        else 
        {
            uScriptDebug.Log("[Draw Circle (Gizmos)] The Draw Circle (Gizmos) node can only take " + 
                             "a GameObject or Vector3 for the 'Position' input socket.", uScriptDebug.Type.Error);
            
            posV3 = Vector3.zero;
        }

        float distance;
        
        if (objectRadius is GameObject) 
        {
            GameObject radiusAsGO = (GameObject)objectRadius;
            
            Bounds bounds;
            
            if (useCollider) 
            {	
            	if (radiusAsGO.collider != null)	
            	{	
            		bounds = radiusAsGO.collider.bounds;
            	}
            	else
            	{
            		// Merging starts from a zero-size box at the object's own position, so that
            		// position stays inside the bounds even if the children lie off to one side.
            		// With no child colliders the extents stay zero and the radius is 0.
            		bounds = new Bounds(radiusAsGO.transform.position, Vector3.zero);
            		
            		Component[] allColliders = radiusAsGO.GetComponentsInChildren<Collider>();
            		
            		foreach ( Collider colliderComp in allColliders)
            		{
            			bounds.Encapsulate(colliderComp.collider.bounds);
            		}
            	}
            	
            }
            else 
	        {
            	if (radiusAsGO.renderer != null)
            	{
            		bounds = radiusAsGO.renderer.bounds;
            	}
            	else
            	{
            		bounds = new Bounds(radiusAsGO.transform.position, Vector3.zero);
            		
            		// Each child's renderer bounds, skinned ones too, are merged in.
            		Component[] allRenderers = radiusAsGO.GetComponentsInChildren<Renderer>();
            		
            		foreach (Renderer rendererComp in allRenderers)
            		{
            			bounds.Encapsulate(rendererComp.bounds);
            		}
            	}
	        }
            
            // The radius is the largest half-size over the three axes; bounds of size (2, 4, 6)
            // have extents (1, 2, 3), giving 3.
            distance = bounds.extents.x;
            distance = Mathf.Max(distance, bounds.extents.y);
            distance = Mathf.Max(distance, bounds.extents.z);
            
            // This compares object references, so it holds when one GameObject feeds both sockets;
            // the circle is then centered on the bounds center, not the transform position.
            if (objectPosition == objectRadius)
            {
                posV3 = bounds.center;
            }
        } 
        else if (objectRadius is float) 
        {
            distance = (float)objectRadius;
        } 
        else 
        {
            uScriptDebug.Log("[Draw Circle (Gizmos)] The Draw Circle (Gizmos) node can only take " + 
                             "a GameObject or float for the 'Radius' input socket.", uScriptDebug.Type.Error);
            
            distance = 1f;
        }
        
        // One point more than sides, because the last point repeats the first for a full circle or
        // ends the arc at sliceTo.
        circle = new Vector3[sides + 1];
        
        for (int n = 0; n < circle.Length; n++) 
        {
            // Subtracting 90 degrees and negating the sine put angle 0 at center + (0, 0, r) and
            // angle 90 at center + (r, 0, 0), so angles run from +z toward +x.
            circle[n] = new Vector3(posV3.x + distance * Mathf.Cos((startDegree - 90f) * Mathf.Deg2Rad), 
                                    posV3.y, 
                                    posV3.z - distance * Mathf.Sin((startDegree - 90f) * Mathf.Deg2Rad));
            
            startDegree += addDegree;
        }
    }
}
