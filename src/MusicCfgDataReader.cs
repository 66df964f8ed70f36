/*
 * Loads music settings from music_setting.bin keyed by the id column; the constructor is private,
 * so the instance comes from DataReaderMgr.
 */
using System;
using DataConfig;

public class MusicCfgDataReader : DataReader<MUSIC_SETTING, int>
{
    MusicCfgDataReader()
    {
        try
        {
            this.readData("music_setting.bin", "id");
        }
        catch (Exception e)
        {
        }
    }
    public static MusicCfgDataReader Instance
    {
        get { return DataReaderMgr.GetDataReader<MusicCfgDataReader>(); }
    }
}
