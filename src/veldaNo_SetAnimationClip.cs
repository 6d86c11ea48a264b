/*
 * Assigns the value of one AnimationClip variable to another; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Variables/AnimationClip")]

[NodeHelp("")]
[FriendlyNameAttribute("Set (AnimationClip)", "Sets the value of a AnimationClip variable using the value of "+
	@"another AnimationClip variable.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Sets the value of a AnimationClip variable using the value of another AnimationClip variable.")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
public class veldaNo_SetAnimationClip : uScriptLogic
{
	public veldaNo_SetAnimationClip ()	{}
	
	public bool Out	{	get	{	return true;	}	}
	
	public void In([FriendlyNameAttribute("Value", 
					      "The variable you wish to use to set the target's value.")] 
	       UnityEngine.AnimationClip Value,
	       
	       [FriendlyNameAttribute("Target",
					      "The Target variable you wish to set.")]
	       out UnityEngine.AnimationClip Target)
	{	
    	// Only the reference is copied, so Target and Value name the same clip object afterwards.
    	// A null Value makes Target null as well.
    	Target = Value;
    }
}
