/*
 * Reports the length of each of the three dimensions of a float[,,] through three out values; Out
 * is always true.
 */
using UnityEngine;

[NodePath("Actions/Variables/3D Lists/Float")]

[FriendlyNameAttribute("Get 3D List Size (Float)", "Get the number of things currently in a 3D List.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeToolTip("Get the number of things currently in a 3D List.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_Get3DListSizeFloat : uScriptLogic
{
	public veldaNo_Get3DListSizeFloat ()	{}
	
	public bool Out	{	get	{	return true;	}	}
	
	public void In([FriendlyNameAttribute("Target", 
					      "The 3D List to get the sizes from.")] 
	       float[,,] list, 

	       [FriendlyNameAttribute("First Size", 
					      "The first size of the 3D List specified.")] 
	       out int firstSize, 

	       [FriendlyNameAttribute("Second Size", 
					      "The second size of the 3D List specified.")] 
	       out int secondSize, 

	       [FriendlyNameAttribute("Third Size", 
					      "The third size of the 3D List specified.")] 
	       out int thirdSize) 
	{
		// GetLength takes dimension 0, 1 or 2, so a 2x3x4 array gives 2, 3 and 4; a null list
		// throws a NullReferenceException before any output is set.
		firstSize  = list.GetLength(0);
		secondSize = list.GetLength(1);
		thirdSize  = list.GetLength(2);
	}
}
