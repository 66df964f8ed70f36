/*
 * Holds a float whose fields never contain the plain value. SetValue takes a key from
 * TssSdtDataTypeFactory, writes value plus key into the next of three slots and advances m_index;
 * GetValue subtracts the current slot's key. Conversions, comparisons with this type or with
 * float, and ++ and -- all read and write through these two methods, with a null operand counting
 * as 0. As in TssSdtDouble, ++ and -- return new instances.
 */
using System;
using System.Security.Cryptography;

public class TssSdtFloat
{
	/// <summary>
	/// m_value and m_xor_key are parallel three-slot arrays; m_index names the slot that GetValue
	/// reads.
	/// </summary>
	private float[] m_value;
	private float[] m_xor_key;
	private int m_index;
	
    public TssSdtFloat()
    {
        m_value = new float[3];
        m_xor_key = new float[3];
        m_index = 0;

        for( int i=0; i<3; i++ )
        {
            m_value[i] = 0;
            m_xor_key[i] = 0;
        }
    }
	
	private float GetValue()
	{
		int index = m_index;
		float ret = m_value[index];
		// With a stored 4.5 and a key of 1.5, this returns 3.0.
		ret = ret - m_xor_key[index];
		return ret;
	}
	
	private void SetValue(float v)
	{
		// Slots are used in turn 1, 2, 0, 1, and so on, starting from slot 1 because the
		// constructor sets m_index to 0.
		int new_idx = m_index+1;
		if( new_idx >= 3 )
		{
			new_idx = 0;
		}

        //new xor key
		float new_xor_key = TssSdtDataTypeFactory.GetFloatXORKey();

		//check overflow
		if( v > float.MaxValue )
		{
			// Only float positive infinity is greater than float.MaxValue; that case gets a zero
			// key.
			new_xor_key = 0;
		}

		//store value
		m_xor_key[new_idx] = new_xor_key;
		m_value[new_idx] = v + m_xor_key[new_idx];
		m_index = new_idx;
	}
	
    public override bool Equals(object obj)
    {
        // Equals is the reference comparison inherited from object, while ==, != and GetHashCode
        // use the held value. Equal values in two instances therefore give == true and Equals
        // false.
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

    public static bool operator ==(TssSdtFloat a, TssSdtFloat b)
    {
        if( object.Equals(a, null) && object.Equals(b, null) )
        {
            return true;
        }
        // Here the second operand is tested for null before the first; with either one null, the
        // other side's value is compared with 0.
        if( object.Equals(b, null) )
        {
            return a.GetValue() == 0;
        }
        if( object.Equals(a, null) )
        {
            return 0 == b.GetValue();
        }
        return a.GetValue() == b.GetValue();
    }

    public static bool operator ==(TssSdtFloat a, float b)
    {
        if( object.Equals(a, null) )
        {
            // A null instance compared with a float acts as 0, so null == 0f is true and null ==
            // 1f is false.
            return 0 == b;
        }
        return a.GetValue() == b;
    }

    public static bool operator ==(float a, TssSdtFloat b)
    {
        if (object.Equals(b, null))
        {
            return a == 0;
        }
        return a == b.GetValue();
    }

    public static bool operator !=(TssSdtFloat a, TssSdtFloat b)
    {
        if (object.Equals(a, null) && object.Equals(b, null))
        {
            return false;
        }
        if (object.Equals(b, null))
        {
            return !(a.GetValue() == 0);
        }
        if (object.Equals(a, null))
        {
            return !(0 == b.GetValue());
        }
        return !(a.GetValue() == b.GetValue());
    }

    public static bool operator !=(TssSdtFloat a, float b)
    {
        if (object.Equals(a, null))
        {
            return !(0 == b);
        }
        return !(a.GetValue() == b);
    }

    public static bool operator !=(float a, TssSdtFloat b)
    {
        if (object.Equals(b, null))
        {
            return !(a == 0);
        }
        return !(a == b.GetValue());
    }

    public static bool operator <=(TssSdtFloat a, TssSdtFloat b)
    {
        // Two nulls count as equal, so <= and >= return true for them while < and > return false.
        if (object.Equals(a, null) && object.Equals(b, null))
        {
            return true;
        }
        if (object.Equals(b, null))
        {
            return a.GetValue() <= 0;
        }
        if (object.Equals(a, null))
        {
            return 0 <= b.GetValue();
        }
        return a.GetValue() <= b.GetValue();
    }

    public static bool operator <=(TssSdtFloat a, float b)
    {
        if (object.Equals(a, null))
        {
            return 0 <= b;
        }
        return a.GetValue() <= b;
    }

    public static bool operator <=(float a, TssSdtFloat b)
    {
        if (object.Equals(b, null))
        {
            return a <= 0;
        }
        return a <= b.GetValue();
    }

    public static bool operator >=(TssSdtFloat a, TssSdtFloat b)
    {
        if (object.Equals(a, null) && object.Equals(b, null))
        {
            return true;
        }
        if (object.Equals(b, null))
        {
            return a.GetValue() >= 0;
        }
        if (object.Equals(a, null))
        {
            return 0 >= b.GetValue();
        }
        return a.GetValue() >= b.GetValue();
    }

    public static bool operator >=(TssSdtFloat a, float b)
    {
        if (object.Equals(a, null))
        {
            return 0 >= b;
        }
        return a.GetValue() >= b;
    }

    public static bool operator >=(float a, TssSdtFloat b)
    {
        if (object.Equals(b, null))
        {
            return a >= 0;
        }
        return a >= b.GetValue();
    }

    public static bool operator >(TssSdtFloat a, TssSdtFloat b)
    {
        if (object.Equals(a, null) && object.Equals(b, null))
        {
            return false;
        }
        if (object.Equals(b, null))
        {
            return a.GetValue() > 0;
        }
        if (object.Equals(a, null))
        {
            return 0 > b.GetValue();
        }
        return a.GetValue() > b.GetValue();
    }

    public static bool operator >(TssSdtFloat a, float b)
    {
        if (object.Equals(a, null))
        {
            return 0 > b;
        }
        return a.GetValue() > b;
    }

    public static bool operator >(float a, TssSdtFloat b)
    {
        if (object.Equals(b, null))
        {
            return a > 0;
        }
        return a > b.GetValue();
    }

    public static bool operator <(TssSdtFloat a, TssSdtFloat b)
    {
        if (object.Equals(a, null) && object.Equals(b, null))
        {
            return false;
        }
        if (object.Equals(b, null))
        {
            return a.GetValue() < 0;
        }
        if (object.Equals(a, null))
        {
            return 0 < b.GetValue();
        }
        return a.GetValue() < b.GetValue();
    }

    public static bool operator <(TssSdtFloat a, float b)
    {
        if (object.Equals(a, null))
        {
            return 0 < b;
        }
        return a.GetValue() < b;
    }

    public static bool operator <(float a, TssSdtFloat b)
    {
        if (object.Equals(b, null))
        {
            return a < 0;
        }
        return a < b.GetValue();
    }

    public static TssSdtFloat operator ++(TssSdtFloat v)
    {
        TssSdtFloat temp = new TssSdtFloat();

        // ++ on null gives a new instance holding 1. Otherwise the held value plus 1 goes into a
        // new instance with its own key, leaving v unchanged.
        if( object.Equals(v, null) )
        {
            float f = 0;
            f++;
            temp.SetValue(f);
        }
        else
        {
            float f = v.GetValue();
            f++;
            temp.SetValue(f);
        }        
        return temp;        
    }

    public static TssSdtFloat operator --(TssSdtFloat v)
    {
        TssSdtFloat temp = new TssSdtFloat();
        // -- mirrors ++, so null gives -1.
        if( object.Equals(v, null) )
        {
            float f = 0;
            f--;
            temp.SetValue(f);
        }
        else
        {
            float f = v.GetValue();
            f--;
            temp.SetValue(f);
        }
        return temp;
    }

    public static implicit operator float(TssSdtFloat v)
    {
        // Resolves to the == for two instances, so an instance holding 0 also takes this branch
        // and yields the same 0.
        if( v == null )
        {
            return 0;
        }
        return v.GetValue();
    }

    public static implicit operator TssSdtFloat(float v)
    {
        // Each float assigned to a variable of this type builds a new instance with a fresh key.
        TssSdtFloat temp = new TssSdtFloat();
        temp.SetValue(v);
        return temp;
    }	
}
