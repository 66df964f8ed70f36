/*
 * Declares a FlowState subtype that adds no members of its own.
 */
using UnityEngine;
using UnityEngine.UI;

public class RootState : FlowState
{
    public RootState()
    { 
    }

}
