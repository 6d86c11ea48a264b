/*
 * Routes an incoming signal to one of several events according to a RuntimePlatform value. In
 * stores the given value, then, while the gate flag is set, switches on it and raises the matching
 * event with this node as sender and empty EventArgs. Platform values with no case of their own
 * fall to the default branch and raise Unknown. A call fires at most one event.
 */
using System;
using UnityEngine;

[NodeAuthor( "veldaNo LLC", "http://www.veldaNo.example" )]
[NodeCopyright( "Copyright 2012 by veldaNo LLC" )]
[NodePath( "Conditions/Switches" )]
[NodeHelp( "" )]
[NodeToolTip("Manually pick a Platform output to fire the signal to.")]
[FriendlyName("Platform Switch", 
              "Manually pick a Platform output to fire the signal to.\n\n" + 
              "If no Output is specified the Application.platform value will be used.")]
public class veldaNo_PlatformSwitch : uScriptLogic
{
	/// <summary>
	/// Starts as the platform the code runs on, but In overwrites it before reading it, so dispatch
	/// depends only on the argument.
	/// </summary>
	private RuntimePlatform m_CurrentOutput = Application.platform;
	/// <summary>
	/// Gates dispatch in In; while it is true, every call raises one output.
	/// </summary>
	private bool m_SwitchOpen = true;

	/// <summary>
	/// Handler signature shared by every output event.
	/// </summary>
	public delegate void uScriptEventHandler(object sender, System.EventArgs args);

	/// <summary>
	/// Each output below is raised only when In receives the matching platform value.
	/// </summary>
	[FriendlyName("OSXEditor", "In the Unity editor on Mac OS X")]
	public event uScriptEventHandler OSXEditor;
	[FriendlyName("WindowsEditor", "In the Unity editor on Windows")]
	public event uScriptEventHandler WindowsEditor;
	[FriendlyName("OSXPlayer", "In the player on Mac OS X")]
	public event uScriptEventHandler OSXPlayer;
	[FriendlyName("WindowsPlayer", "In the player on Windows")]
	public event uScriptEventHandler WindowsPlayer;
	[FriendlyName("OSXDashboardPlayer", "In the Dashboard widget on Mac OS X")]
	public event uScriptEventHandler OSXDashboardPlayer;
	[FriendlyName("OSXWebPlayer", "In the web player on Mac OS X")]
	public event uScriptEventHandler OSXWebPlayer;
	[FriendlyName("WindowsWebPlayer", "In the web player on Windows")]
	public event uScriptEventHandler WindowsWebPlayer;
	[FriendlyName("IPhonePlayer", "In the player on the iPhone")]
	public event uScriptEventHandler IPhonePlayer;
	[FriendlyName("Android", "In the player on Android devices")]
	public event uScriptEventHandler Android;
	[FriendlyName("WiiPlayer", "In the player on Nintendo Wii")]
	public event uScriptEventHandler WiiPlayer;
	[FriendlyName("XBOX360", "In the player on the XBOX360")]
	public event uScriptEventHandler XBOX360;
	[FriendlyName("PS3", "In the player on the Play Station 3")]
	public event uScriptEventHandler PS3;
	[FriendlyName("NaCl", "Google Native Client")]
	public event uScriptEventHandler NaCl;
	[FriendlyName("FlashPlayer", "Flash Player")]
	public event uScriptEventHandler FlashPlayer;
	/// <summary>
	/// Raised from the default branch for any platform value that lacks its own case.
	/// </summary>
	[FriendlyName("Unknown", "")]
	public event uScriptEventHandler Unknown;

	public void In(	[FriendlyName("Output To Use", "The output switch to use.")] 
					RuntimePlatform CurrentOutput	)
	{
		// Stored before the gate check, so the value is updated even when the gate is closed.
		m_CurrentOutput = CurrentOutput;

		if ( m_SwitchOpen )
		{
			// Each case maps one RuntimePlatform member to the event of the same name, so
			// RuntimePlatform.Android raises Android.
			switch ( m_CurrentOutput )
			{
				case RuntimePlatform.WindowsEditor:
					WindowsEditor(this, new EventArgs());
					break;
				case RuntimePlatform.OSXEditor:
					OSXEditor(this, new EventArgs());
					break;
				case RuntimePlatform.OSXPlayer:
					OSXPlayer(this, new EventArgs());
					break;
				case RuntimePlatform.WindowsPlayer:
					WindowsPlayer(this, new EventArgs());
					break;
				case RuntimePlatform.OSXDashboardPlayer:
					OSXDashboardPlayer(this, new EventArgs());
					break;
				case RuntimePlatform.OSXWebPlayer:
					OSXWebPlayer(this, new EventArgs());
					break;
				case RuntimePlatform.WindowsWebPlayer:
					WindowsWebPlayer(this, new EventArgs());
					break;
				case RuntimePlatform.IPhonePlayer:
					IPhonePlayer(this, new EventArgs());
					break;
				case RuntimePlatform.XBOX360:
					XBOX360(this, new EventArgs());
					break;
				case RuntimePlatform.PS3:
					PS3(this, new EventArgs());
					break;
				case RuntimePlatform.Android:
					Android(this, new EventArgs());
					break;
				case RuntimePlatform.NaCl:
					NaCl(this, new EventArgs());
					break;
				case RuntimePlatform.FlashPlayer:
					FlashPlayer(this, new EventArgs());
					break;

				//All custom, non-Unity delivered runtime, outputs are not matching for
				//the specified platform and will default to the generic output.
				default:
					Unknown(this, new EventArgs());
					break;
			}
		}
	}
}
