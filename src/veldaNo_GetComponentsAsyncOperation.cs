/*
 * Copies the done flag, progress and priority of an AsyncOperation into three out values. Each
 * call reads the live properties again, so repeated calls see the values change as the operation
 * runs; Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Variables/AsyncOperation")]

[FriendlyNameAttribute("Get Components (AsyncOperation)", "Gets the components of an AsyncOperation.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]
[NodeToolTip("Gets the components of an AsyncOperation.")]
[NodeCopyright("Copyright 2012 by veldaNo LLC")]
public class veldaNo_GetComponentsAsyncOperation : uScriptLogic
{
	public veldaNo_GetComponentsAsyncOperation ()	{}
	
	public bool Out	{	get	{	return true;	}	}

	public void In([FriendlyNameAttribute("Input AsyncOperation", 
					      "The input AsyncOperation to get components of.")] 
	       AsyncOperation InputAsyncOperation, 

	       [FriendlyNameAttribute("Is Done", 
					      "Has the operation finished?")] 
	       out bool IsDone, 

	       [FriendlyNameAttribute("Progress", 
					      "What's the operation's progress?")] 
	       out float Progress, 

	       [SocketStateAttribute(false, false)] 
	       [FriendlyNameAttribute("Priority", 
					      "Priority lets you tweak in which order async operation calls " + 
					      "will be performed.")] 
	       out int Priority) 
	{
		// A null operation throws here, before any of the three outputs is assigned.
		IsDone = InputAsyncOperation.isDone;
		Progress = InputAsyncOperation.progress;
		Priority = InputAsyncOperation.priority;
	}
}
