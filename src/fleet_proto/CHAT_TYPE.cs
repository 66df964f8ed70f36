namespace fleet_proto
{
    /// <summary>
    /// Chat channel kinds; sent as their integer. CHAT_SYS is the default of every type field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"CHAT_TYPE")]
    public enum CHAT_TYPE
    {
        [global::ProtoBuf.ProtoEnum(Name=@"CHAT_SYS", Value=0)]
        CHAT_SYS = 0
    }
}
