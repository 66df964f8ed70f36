namespace fleet_proto
{
    /// <summary>
    /// Battle level kinds; sent as their integer.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_BATTLE_LEVEL_TYPE_DEF")]
    public enum E_BATTLE_LEVEL_TYPE_DEF
    {
        [global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_LEVEL_TYPE_INVALID", Value=0)]
        E_BATTLE_LEVEL_TYPE_INVALID = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_LEVEL_TYPE_NORMAL", Value=1)]
        E_BATTLE_LEVEL_TYPE_NORMAL = 1
    }
}
