/*
 * Loads music records from music_data.bin keyed by their id field and hands out one shared reader
 * through DataReaderMgr.
 */
using System;
using UnityEngine;
   
public class MusicDataReader : DataReader<DataConfig.MUSIC_DATA, int>
{

    private MusicDataReader()
    {
        try
        {
            readData("music_data.bin", "id");
        }
        catch (Exception)
        {
        }
    }

    public static MusicDataReader Instance
    {
        get
        {
            return DataReaderMgr.GetDataReader<MusicDataReader>();
        }
    }
}
