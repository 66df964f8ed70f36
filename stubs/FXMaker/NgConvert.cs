// Stand-in for the FXMaker effect library (not the real one): string conversion helper.
public static class NgConvert
{
    // The number in the text, or defaultValue when it is not an integer.
    public static int ToInt(string value, int defaultValue)
    {
        int result;
        return int.TryParse(value, out result) ? result : defaultValue;
    }
}
