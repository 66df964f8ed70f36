/*
 * Holds one shared settings object whose FirstLogin flag starts true.
 */
using UnityEngine;

public class Settings
{
    public bool FirstLogin = true;

    Settings()
    {
    }

    static public Settings Instance = new Settings();
}
