// Stand-in for the TSS anti-tamper SDK (not the real one): hands out the keys TssSdtFloat/TssSdtDouble mask their values with.
using System;

public static class TssSdtDataTypeFactory
{
    static readonly Random s_Random = new Random();

    /// <summary>
    /// A new random whole-number key from 1 to 15 each call.
    /// </summary>
    public static float GetFloatXORKey()
    {
        return s_Random.Next(1, 16);
    }

    public static double GetDoubleXORKey()
    {
        return s_Random.Next(1, 16);
    }
}
