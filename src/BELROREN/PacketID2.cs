namespace BELROREN
{
    /// <summary>
    /// No member is named in these scripts; protobuf-net passes the numbers through as they are.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"PacketID2")]
    public enum PacketID2
    {
    }
}
