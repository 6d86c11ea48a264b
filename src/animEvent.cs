/*
 * Called as an animation event; it clears letadlo.jedem.
 */
using UnityEngine;

public class animEvent : MonoBehaviour {

    public aero letadlo;

    public void jedem() 
    {
        letadlo.jedem = false;
    }
}
