using System;
using System.IO;
using ProtoBuf;
using Xunit;

// The hotfix tests set static hook fields that every instance of a class reads: run one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class TableTests
{
    [Theory]
    [InlineData("BELROREN.XlsClawInfo")]
    [InlineData("BELROREN.XlsClawBuyCoin")]
    [InlineData("BELROREN.XlsExchangeShopInfo")]
    [InlineData("BELROREN.XlsLotteryShopInfo")]
    [InlineData("BELROREN.XlsBannerInfo")]
    [InlineData("BELROREN.XlsFriendTask")]
    [InlineData("BELROREN.XlsFriendGift")]
    [InlineData("BELROREN.XlsChallengeBuff")]
    [InlineData("BELROREN.XlsLadderLevellist")]
    [InlineData("BELROREN.XlsLadderRewardlist")]
    [InlineData("Common.NewResourceDatas")]
    public void RowsLoadAndUndeclaredFieldsWriteBack(string name)
    {
        Type type = typeof(Car_move).Assembly.GetType(name);
        // Two rows in field 1: one with varint field 2 = 7, one with string field 3 = "ab".
        byte[] bytes = { 0x0A, 0x02, 0x10, 0x07, 0x0A, 0x04, 0x1A, 0x02, 0x61, 0x62 };

        object table = Serializer.NonGeneric.Deserialize(type, new MemoryStream(bytes));
        MemoryStream written = new MemoryStream();
        Serializer.NonGeneric.Serialize(written, table);

        Assert.Equal(2, Program.Rows(table).Count);
        Assert.Equal(bytes, written.ToArray());
        Assert.Empty(Program.Rows(Serializer.NonGeneric.Deserialize(type, new MemoryStream())));
    }
}
