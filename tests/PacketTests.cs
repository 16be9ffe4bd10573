/*
 * Checks protobuf-net encoding of packets against fixed byte arrays: requests must write exactly
 * the expected bytes and read back equal values, and replies must read their ids and every
 * repeated entry.
 */
using System.IO;
using BELROREN;
using ProtoBuf;
using Xunit;

public class PacketTests
{
    /// <summary>
    /// Returns the whole buffer of a fresh stream, so the array holds exactly one packet's bytes.
    /// </summary>
    static byte[] Write<T>(T packet)
    {
        MemoryStream stream = new MemoryStream();
        Serializer.Serialize(stream, packet);
        return stream.ToArray();
    }

    [Fact]
    public void RequestsWriteTheirTagsAndFormats()
    {
        // Setting id2 to -1 covers a negative enum value; the expected array is the only check on
        // how it is written.
        CS_PacketLoginAutoRegisterReq login = new CS_PacketLoginAutoRegisterReq { id1 = (PacketID)3, id2 = (PacketID2)(-1), phone = "12", mac = "ab" };
        byte[] loginBytes = { 0x08, 0x03, 0x10, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01, 0x1A, 0x02, 0x31, 0x32, 0x22, 0x02, 0x61, 0x62 };
        CS_PacketGetUserStatusReq status = new CS_PacketGetUserStatusReq { id1 = (PacketID)1, id2 = (PacketID2)2 };
        // usersn is added to, never assigned, so it must already hold a list after construction.
        status.usersn.AddRange(new[] { 5, 300 });
        byte[] statusBytes = { 0x08, 0x01, 0x10, 0x02, 0x18, 0x05, 0x18, 0xAC, 0x02 };

        Assert.Equal(loginBytes, Write(login));
        CS_PacketLoginAutoRegisterReq loginRead = Serializer.Deserialize<CS_PacketLoginAutoRegisterReq>(new MemoryStream(loginBytes));
        Assert.Equal((login.id1, login.id2, login.phone, login.mac), (loginRead.id1, loginRead.id2, loginRead.phone, loginRead.mac));
        Assert.Equal(statusBytes, Write(status));
        CS_PacketGetUserStatusReq statusRead = Serializer.Deserialize<CS_PacketGetUserStatusReq>(new MemoryStream(statusBytes));
        Assert.Equal((status.id1, status.id2), (statusRead.id1, statusRead.id2));
        Assert.Equal(status.usersn, statusRead.usersn);
        // A packet with nothing set must write no bytes at all.
        Assert.Empty(Write(new GuildContributeInfo()));
    }

    [Fact]
    public void RepliesReadTheirIdsAndEveryEntry()
    {
        // id1 = 7, id2 = 9, then two entries in field 3, the second with an undeclared field.
        byte[] bytes = { 0x08, 0x07, 0x10, 0x09, 0x1A, 0x00, 0x1A, 0x02, 0x08, 0x01 };

        // The same bytes are read as two reply types, so both must keep their ids and entries at
        // the same field numbers.
        CS_PacketGuildListRes guilds = Serializer.Deserialize<CS_PacketGuildListRes>(new MemoryStream(bytes));
        CS_PacketLeaveWordRes words = Serializer.Deserialize<CS_PacketLeaveWordRes>(new MemoryStream(bytes));

        // A count of 2 shows that both the empty entry and the entry with an undeclared field are
        // kept.
        Assert.Equal(((PacketID)7, (PacketID2)9, 2), (guilds.id1, guilds.id2, guilds.guildinfo.Count));
        Assert.Equal(((PacketID)7, (PacketID2)9, 2), (words.id1, words.id2, words.leaveword.Count));
    }
}
