/*
 * Relays the OnDrawGizmos and OnDrawGizmosSelected callbacks as two events that graph nodes can
 * subscribe to. Each callback checks its own event for subscribers and, if there are any, raises
 * it with this component as sender and a fresh empty EventArgs.
 */
using System;
using UnityEngine;
 
[NodeAuthor( "veldaNo LLC", "http://www.veldaNo.example" )]
[NodeHelp( "" )]
[NodePath( "Events/Game Events" )]
[NodeAutoAssignMasterInstance(true)]
[NodeCopyright( "Copyright 2012 by veldaNo LLC" )]
[NodeToolTip("Fires an event signal OnDrawGizmos and OnDrawGizmosSelected.")]
[FriendlyName("Draw Gizmos", "Fires an event signal OnDrawGizmos and OnDrawGizmosSelected."+
              "\n\nOn DrawGizmos:\n"+
              "Is called every frame. "+
              "All gizmos rendered within OnDrawGizmos are pickable.\n\n"+
              "On DrawGizmosSelected:\n"+
              "Is called only if the object the script is attached to is selected.")]
public class veldaNo_EventDrawGizmos : uScriptEvent
{
    /// <summary>
    /// Handler signature shared by both events; args never carries data here.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("On DrawGizmos")]
    public event uScriptEventHandler DrawGizmos;
    
    [FriendlyName("On DrawGizmosSelected")]
    public event uScriptEventHandler DrawGizmosSelected;
    
    void OnDrawGizmos()
    {
        // Skips raising when nothing is subscribed, since invoking a null event throws
        // NullReferenceException.
        if (DrawGizmos != null) 
        {
            DrawGizmos(this, new EventArgs());
        }
    }
    
    void OnDrawGizmosSelected()
    {
        if (DrawGizmosSelected != null) 
        {
            DrawGizmosSelected(this, new EventArgs());
        }
    }
}
