/*
 * Sets the screen orientation from whichever of four inputs is fired. Each input is a method that
 * writes one fixed ScreenOrientation value to Screen.orientation, and Out is always true.
 */
using UnityEngine;

[NodePath("Actions/Screen")]

[NodeCopyright("Copyright 2012 by veldaNo LLC")]
[NodeToolTip("Sets logical orientation of the screen.")]
[NodeHelp("")]
[NodeAuthor("veldaNo LLC", "http://www.veldano.example")]

[FriendlyNameAttribute("Set Orientation", 
		   "Sets logical orientation of the screen. \n\n" + 
		   "Default value is taken from the 'Default Orientation' in Player Settings. \n\n" + 
		   "Currently screen orientation is only relevant on mobile platforms.")]
public class veldaNo_SetScreenOrientation : uScriptLogic
{
	public veldaNo_SetScreenOrientation ()	{}
	
	public bool Out	{	get	{   return true;	}	}
	
	/// <summary>
	/// The inputs map one to one onto ScreenOrientation values. Each simply overwrites
	/// Screen.orientation, so firing two in sequence leaves the second in force.
	/// </summary>
	[FriendlyNameAttribute("Portrait")]
	public void Portrait()	
	{	
		Screen.orientation = ScreenOrientation.Portrait;	
	}
	
	[FriendlyNameAttribute("Portrait Upside Down")]
	public void PortraitUpsideDown()
	{
		Screen.orientation = ScreenOrientation.PortraitUpsideDown;	
	}
	
	[FriendlyNameAttribute("Landscape Left")]
	public void LandscapeLeft()
	{
		Screen.orientation = ScreenOrientation.LandscapeLeft;	
	}
	
	[FriendlyNameAttribute("Landscape Right")]
	public void LandscapeRight()
	{
		Screen.orientation = ScreenOrientation.LandscapeRight;		
	}
}
