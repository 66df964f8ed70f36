/*
 * Holds a double so that its fields never contain the plain value. Each write draws a key from
 * TssSdtDataTypeFactory, stores value plus key in the next of three rotating slots and moves
 * m_index there; each read subtracts that slot's key. Implicit conversions, comparisons with this
 * type or with double, and ++ and -- all go through GetValue and SetValue, with a null operand
 * treated as 0. ++ and -- build a new instance rather than changing the old one.
 */
using System;
using System.Security.Cryptography;

public class TssSdtDouble
{
	/// <summary>
	/// Three slots for stored values and their matching keys; only the slot at m_index is current.
	/// </summary>
	private double[] m_value;
	private double[] m_xor_key;
	private int m_index;
	
    public TssSdtDouble()
    {
        m_value = new double[3];
        m_xor_key = new double[3];
        m_index = 0;

        for( int i=0; i<3; i++ )
        {
            m_value[i] = 0.0;
            m_xor_key[i] = 0.0;
        }
    }
	
	private double GetValue()
	{
		// Reads the current slot: with a key of 2.5 and a stored 7.5, the result is 5.0.
		int index = m_index;
		double ret = m_value[index];
		ret = ret - m_xor_key[index];
		return ret;
	}
	
	private void SetValue(double v)
	{
		// Each write moves to the next slot, wrapping 2 to 0. The constructor leaves m_index at 0,
		// so successive writes land in slots 1, 2, 0, 1.
		int new_idx = m_index+1;
		if( new_idx >= 3 )
		{
			new_idx = 0;
		}

        //new xor key
		double new_xor_key = TssSdtDataTypeFactory.GetDoubleXORKey();

		//check overflow
		if( v > double.MaxValue )
		{
			// Only positive infinity exceeds double.MaxValue, and it is stored with a zero key.
			new_xor_key = 0.0;
		}

		//store value
		m_xor_key[new_idx] = new_xor_key;
		m_value[new_idx] = v + m_xor_key[new_idx];
		m_index = new_idx;
	}
	
    public override bool Equals(object obj)
    {
        // Equals keeps object's reference comparison, so two instances holding 5.0 are == but
        // Equals returns false. GetHashCode, by contrast, hashes the held value.
        return base.Equals(obj);
    }

    public override int GetHashCode()
    {
        return GetValue().GetHashCode();
    }

    public override string ToString()
    {        
        return string.Format("{0}", GetValue());
    }

    public static bool operator ==(TssSdtDouble a, TssSdtDouble b)
    {
        // Two nulls count as equal: for == , <= and >= they give true, and for !=, > and < they
        // give false.
        if (object.Equals(a, null) && object.Equals(b, null))
        {
            return true;
        }
        // A null on one side is compared as 0.0 against the other side.
        if (object.Equals(a, null))
        {
            // 0.0f widens to 0.0 for the comparison, so a null side behaves exactly like a held 0.
            return 0.0f == b.GetValue();
        }
        if (object.Equals(b, null))
        {
            return a.GetValue() == 0.0f;
        }
        return a.GetValue() == b.GetValue();
    }

    /// <summary>
    /// Against a plain double a null instance compares as 0, so null == 0.0 is true.
    /// </summary>
    public static bool operator ==(TssSdtDouble a, double b)
    {
        if (object.Equals(a, null))
        {
            return 0.0f == b;
        }
        return a.GetValue() == b;
    }

    public static bool operator ==(double a, TssSdtDouble b)
    {
        if (object.Equals(b, null))
        {
            return a == 0.0f;
        }
        return a == b.GetValue();
    }

    public static bool operator !=(TssSdtDouble a, TssSdtDouble b)
    {
        if (object.Equals(a, null) && object.Equals(b, null))
        {
            return false;
        }
        if (object.Equals(a, null))
        {
            return !(0.0f == b.GetValue());
        }
        if (object.Equals(b, null))
        {
            return !(a.GetValue() == 0.0f);
        }
        return !(a.GetValue() == b.GetValue());
    }

    public static bool operator !=(TssSdtDouble a, double b)
    {
        if (object.Equals(a, null))
        {
            return !(0.0f == b);
        }
        return !(a.GetValue() == b);
    }

    public static bool operator !=(double a, TssSdtDouble b)
    {
        if (object.Equals(b, null))
        {
            return !(a == 0.0f);
        }
        return !(a == b.GetValue());
    }

    public static bool operator <=(TssSdtDouble a, TssSdtDouble b)
    {
        if (object.Equals(a, null) && object.Equals(b, null))
        {
            return true;
        }
        if (object.Equals(a, null))
        {
            return 0.0f <= b.GetValue();
        }
        if (object.Equals(b, null))
        {
            return a.GetValue() <= 0.0f;
        }
        return a.GetValue() <= b.GetValue();
    }

    public static bool operator <=(TssSdtDouble a, double b)
    {
        if (object.Equals(a, null))
        {
            return 0.0f <= b;
        }
        return a.GetValue() <= b;
    }

    public static bool operator <=(double a, TssSdtDouble b)
    {
        if (object.Equals(b, null))
        {
            return a <= 0.0f;
        }
        return a <= b.GetValue();
    }

    public static bool operator >=(TssSdtDouble a, TssSdtDouble b)
    {
        if (object.Equals(a, null) && object.Equals(b, null))
        {
            return true;
        }
        if (object.Equals(a, null))
        {
            return 0.0f >= b.GetValue();
        }
        if (object.Equals(b, null))
        {
            return a.GetValue() >= 0.0f;
        }
        return a.GetValue() >= b.GetValue();
    }

    public static bool operator >=(TssSdtDouble a, double b)
    {
        if (object.Equals(a, null))
        {
            return 0.0f >= b;
        }
        return a.GetValue() >= b;
    }

    public static bool operator >=(double a, TssSdtDouble b)
    {
        if (object.Equals(b, null))
        {
            return a >= 0.0f;
        }
        return a >= b.GetValue();
    }

    public static bool operator >(TssSdtDouble a, TssSdtDouble b)
    {
        if (object.Equals(a, null) && object.Equals(b, null))
        {
            return false;
        }
        if (object.Equals(a, null))
        {
            return 0.0f > b.GetValue();
        }
        if (object.Equals(b, null))
        {
            return a.GetValue() > 0.0f;
        }
        return a.GetValue() > b.GetValue();
    }

    public static bool operator >(TssSdtDouble a, double b)
    {
        if (object.Equals(a, null))
        {
            return 0.0f > b;
        }
        return a.GetValue() > b;
    }

    public static bool operator >(double a, TssSdtDouble b)
    {
        if (object.Equals(b, null))
        {
            return a > 0.0f;
        }
        return a > b.GetValue();
    }

    public static bool operator <(TssSdtDouble a, TssSdtDouble b)
    {
        if (object.Equals(a, null) && object.Equals(b, null))
        {
            return false;
        }
        if (object.Equals(a, null))
        {
            return 0.0f < b.GetValue();
        }
        if (object.Equals(b, null))
        {
            return a.GetValue() < 0.0f;
        }
        return a.GetValue() < b.GetValue();
    }

    public static bool operator <(TssSdtDouble a, double b)
    {
        if (object.Equals(a, null))
        {
            return 0.0f < b;
        }
        return a.GetValue() < b;
    }

    public static bool operator <(double a, TssSdtDouble b)
    {
        if (object.Equals(b, null))
        {
            return a < 0.0f;
        }
        return a < b.GetValue();
    }

    public static TssSdtDouble operator ++(TssSdtDouble v)
    {
        TssSdtDouble temp = new TssSdtDouble();

        // A null operand counts as 0, so ++ on null yields an instance holding 1 and -- yields -1.
        // The result is always a new instance with a fresh key.
        if( object.Equals(v, null) )
        {
            double f = 0.0f;
            f++;
            temp.SetValue(f);
        }
        else
        {
            double f = v.GetValue();
            f++;
            temp.SetValue(f);
        }        
        return temp;        
    }

    public static TssSdtDouble operator --(TssSdtDouble v)
    {
        TssSdtDouble temp = new TssSdtDouble();
        if( object.Equals(v, null) )
        {
            double f = 0.0f;
            f--;
            temp.SetValue(f);
        }
        else
        {
            double f = v.GetValue();
            f--;
            temp.SetValue(f);
        }
        return temp;
    }

    public static implicit operator double(TssSdtDouble v)
    {
        // This == resolves to the overload for two instances, so it is also true for an instance
        // holding 0, which returns the same 0 either way.
        if( v == null )
        {
            return 0;
        }
        return v.GetValue();
    }

    public static implicit operator TssSdtDouble(double v)
    {
        // Every conversion from double creates a new instance, so assigning a double to a variable
        // replaces the instance instead of updating it.
        TssSdtDouble temp = new TssSdtDouble();
        temp.SetValue(v);
        return temp;
    }	
}
