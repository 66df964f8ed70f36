/*
 * Wraps a bool or an int so that assigning a different value notifies subscribers with both the
 * new and the previous value. Each class keeps the current value, the value before the last real
 * change, and a multicast event. Handlers can be attached through the methods or the public event,
 * and Dispose drops all of them at once. Assigning an equal value is ignored, so no handler fires
 * and last keeps its earlier value.
 */
using System;

public class BoolNotifyVar: IDisposable
{

    public delegate void VarChangeEvent(bool cur, bool last);
    private bool curValue;
    /// <summary>
    /// Holds the value before the most recent real change. It is false until the first change.
    /// </summary>
    private bool last;

    public BoolNotifyVar(bool defalut)
    {
        curValue = defalut;
    }
    public event VarChangeEvent VarChangedHandler = null;

    /// <summary>
    /// Clears every subscriber. The stored values stay, and Value can still be read and set
    /// afterwards.
    /// </summary>
    public void Dispose()
    {
        VarChangedHandler = null;
    }

    /// <summary>
    /// A handler added twice runs twice per change, because delegates combine and do not remove
    /// duplicates.
    /// </summary>
    public void AddVarChangedHandler(VarChangeEvent handler, bool calledWhenAdd = false)
    {
        if (VarChangedHandler == null)
        {
            VarChangedHandler = handler;
        }
        else
        {
            VarChangedHandler += handler;
        }
        if (calledWhenAdd)
        {
            // Only the new handler runs. Before any change, last is false.
            handler(curValue, last);
        }
    }

    /// <summary>
    /// Removing a handler that was never added leaves the subscriber list as it was.
    /// </summary>
    public void RemoveVarChangeHandler(VarChangeEvent handler)
    {
        if (VarChangedHandler != null)
        {
            VarChangedHandler -= handler;
        }
    }

    public bool Value
    {
        get { return curValue; }
        set
        {
            if(value == curValue)
            {
                //not changed
                return;
            }
            else
            {
                // last is set before curValue so that handlers receive the new value first and the
                // old one second. Going from false to true calls handler(true, false).
                last = curValue;
                curValue = value;
                if (VarChangedHandler != null)
                {
                    VarChangedHandler(curValue, last);
                }
            }
        }
    }
}

public class IntNotifyVar : IDisposable
{
    public delegate void VarChangeEvent(int cur, int last);
    private int curValue;
    /// <summary>
    /// Holds the value before the most recent real change. It is 0 until the first change.
    /// </summary>
    private int last;

    public IntNotifyVar(int defaultValue = 0)
    {
        curValue = defaultValue;
    }
    public event VarChangeEvent VarChangedHandler = null;

    public void Dispose()
    {
        VarChangedHandler = null;
    }

    public void AddVarChangedHandler(VarChangeEvent handler,bool calledWhenAdd = false)
    {
        if(VarChangedHandler == null)
        {
            VarChangedHandler = handler;
        }
        else
        {
            VarChangedHandler += handler;
        }
        if (calledWhenAdd)
        {
            // Only the new handler runs, and last is 0 until the first change.
            handler(curValue,last);
        }
    }

    public void RemoveVarChangeHandler(VarChangeEvent handler)
    {
        if (VarChangedHandler != null)
        {
            VarChangedHandler -= handler;
        }
    }

    public int Value 
    {
        get { return curValue;  }
        set
        {
            if(value == curValue)
            {
                return;
            }
            else
            {
                // Going from 3 to 7 calls the handlers with (7, 3), and setting 7 again does
                // nothing.
                last = curValue;
                curValue = value;
                if (VarChangedHandler != null)
                {
                    VarChangedHandler(curValue, last);
                }
            }
        }
    }

}
