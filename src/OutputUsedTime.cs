/*
 * Start and End take a title and have empty bodies, so calls to them have no effect.
 */
using UnityEngine;
using System.Collections.Generic;

public class OutputUsedTime
{
    private static Dictionary<string, float> timeTable;
    private static string indent = "\t";

    public static void Start(string title)
    {
    }

    public static void End(string title)
    {
    }
}
