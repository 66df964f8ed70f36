namespace fleet_proto
{
    /// <summary>
    /// Admiral resource kinds in a settlement; sent as their integer. Only the zero value is
    /// named here.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"E_ADMIRAL_RESOURCE_TYPE_DEF")]
    public enum E_ADMIRAL_RESOURCE_TYPE_DEF
    {
        [global::ProtoBuf.ProtoEnum(Name=@"E_ADMIRAL_RESOURCE_TYPE_INVALID", Value=0)]
        E_ADMIRAL_RESOURCE_TYPE_INVALID = 0
    }
}
