/*
 * Loads announcement rows from announcement_data.bin into a DataReader keyed by their Id column,
 * swallowing any load exception, and hands out the shared instance through DataReaderMgr.
 */
using System;

/// <summary>
/// 游戏公告配置
/// </summary>
public sealed class AnnouncementReader : DataReader<DataConfig.ANNOUNCEMENT_DATA, int>
{
    /// <summary>
    /// 构造函数
    /// </summary>
    public AnnouncementReader() 
    {
        try
        {
            readData("announcement_data.bin", "Id");
        }
        catch (Exception e) 
        {
        }
    }
    /// <summary>
    /// 注册读取类
    /// </summary>
    public static AnnouncementReader Instance
    {
        get { return DataReaderMgr.GetDataReader<AnnouncementReader>(); }
    }
}
