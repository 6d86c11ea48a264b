using UnityEngine;

/// <summary>
/// This class declares no members, so it adds no types or behaviour.
/// </summary>
public class uScriptUserTypes
{
}
