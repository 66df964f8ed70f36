namespace fleet_proto
{
    /// <summary>
    /// Battle kinds; sent as their integer. Only the zero value, the default of the fields
    /// that hold it, is named here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_BATTLE_TYPE_DEF")]
    public enum E_BATTLE_TYPE_DEF
    {
        [global::ProtoBuf.ProtoEnum(Name=@"E_BATTLE_TYPE_INVALID", Value=0)]
        E_BATTLE_TYPE_INVALID = 0
    }
}
