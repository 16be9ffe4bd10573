namespace BELROREN
{
    /// <summary>
    /// A guild in CS_PacketGuildListRes.guildinfo.
    /// No field is declared here: every field stays in the extension object and is written back.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GuildLiteInfo")]
    public class GuildLiteInfo : global::ProtoBuf.Extensible
    {
    }
}
