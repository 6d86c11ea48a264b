// Stand-in for the PlayerPrefsX plug-in: a bool array kept in PlayerPrefs, as a string of 0s and 1s.
using System.Linq;
using UnityEngine;

public static class PlayerPrefsX
{
	public static bool[] GetBoolArray(string key)
	{
		return PlayerPrefs.GetString(key).Select(c => c == '1').ToArray();
	}
	public static bool SetBoolArray(string key, bool[] array)
	{
		PlayerPrefs.SetString(key, new string(array.Select(b => b ? '1' : '0').ToArray()));
		return true;
	}
}
