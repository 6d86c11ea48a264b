/*
 * Writes a new value into a float[,] at a first and second index, then hands back the same array
 * as the modified list; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Variables/2D Lists/Float")]

[FriendlyNameAttribute("Replace Value At Index In 2D List (Float)", "Replaces a value in the 2D List with the new value at the specified indexs.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Replaces a value in the 2D List with the new value at the specified indexs.")]
public class veldaNo_ReplaceValueAtIndexIn2DListFloat : uScriptLogic
{
	public veldaNo_ReplaceValueAtIndexIn2DListFloat ()	{}
	
	public bool Out	{	get	{   return true;	}	}
	
	public void In([FriendlyNameAttribute("Target 2D List", 
					      "The 2D List to check.")] 
	       float[,] TargetList, 

	       [FriendlyNameAttribute("First Index", 
					      "The first index of the item to replace.")] 
	       int firstIndex, 
	       
	       [FriendlyNameAttribute("Second Index", 
					      "The second index of the item to replace.")] 
	       int secondIndex, 
	       
	       [FriendlyNameAttribute("New Value", 
					      "The new value to replace at the index.")] 
	       float NewValue,
	       
	       [FriendlyNameAttribute("Modified 2D List", 
					      "The 2D List after the values have been changed.")] 
	       out float[,] ModifiedList) 
	{
		// Only indices below each dimension's length are written. For a 3x4 list, firstIndex 3 or
		// secondIndex 4 skips the write with no message, and the list comes back unchanged.
		if (TargetList.GetLength(0) > firstIndex && TargetList.GetLength(1) > secondIndex)
		{
			TargetList[firstIndex, secondIndex] = NewValue;
		}
		
		// Arrays are references, so ModifiedList and the caller's TargetList are one object and
		// both show the change.
		ModifiedList = TargetList;
	}
}
