/*
 * Base for list rows that display one ItemData value of DataType.
 */
using UnityEngine;

public abstract class ListItemPanel<DataType> : MonoBehaviourUiAutoInit
{
    public abstract DataType ItemData
    {
        get;
        set;
    }
}
