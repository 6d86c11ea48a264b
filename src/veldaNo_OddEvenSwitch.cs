/*
 * Records whether the integer given to In is odd or even and exposes it as two complementary
 * booleans.
 */
using UnityEngine;

[NodeAuthor( "veldaNo LLC", "http://www.veldaNo.example" )]
[NodeCopyright( "Copyright 2012 by veldaNo LLC" )]
[NodePath( "Conditions/Switches" )]
[NodeHelp( "" )]
[NodeToolTip( "Is the Target int Odd or Even." )]
[FriendlyName( "Odd or Even Switch", "Is the Target int Odd or Even." )]
public class veldaNo_OddEvenSwitch : uScriptLogic
{
	/// <summary>
	/// Starts true, so Odd reads true and Even false until In is first called.
	/// </summary>
	private bool m_IsOdd = true;

	[FriendlyName("Odd")]
	public bool False
	{
		get 
		{ 
			return m_IsOdd;
		}
	}

	[FriendlyName("Even")]
	public bool True
	{
		get 
		{ 
			return !m_IsOdd;
		}
	}

	public void In(	[FriendlyName("Output To Use", "The output switch to use.")] 
					int currentOutput	)
	{
		// The remainder keeps the dividend's sign, so -3 % 2 is -1 and goes to the odd branch.
		if ( currentOutput % 2 == 0 )
		{
			m_IsOdd = false;
		}
		else
		{
			m_IsOdd = true;
		}
	}
}
