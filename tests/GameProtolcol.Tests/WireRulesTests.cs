/*
 * Pins protobuf-net's exact bytes for a few messages: which defaults are written, enums whose
 * default is not zero, unknown fields kept inside a nested record, unpacked lists that append on
 * merge, and cut-off input.
 */
using System.IO;
using GameProtolcol;
using ProtoBuf;
using Xunit;
using static Wire;

// The wire rules that every job rests on.
public class WireRulesTests
{
    [Fact]
    public void RequiredMembersAreAlwaysWrittenAndOptionalDefaultsAreLeftOut()
    {
        // A key is the tag shifted left three bits with wire type 0, so 0x08 and 0x10 are fields 1
        // and 2, written even at zero.
        Assert.Equal(new byte[] { 0x08, 0x00, 0x10, 0x00 }, Bytes(new CSAnswerQuest()));
        Assert.Equal(new byte[] { 0x08, 0x01 }, Bytes(new SCTitleActive { result = 1 }));
        // 0x0A is field 1 with wire type 2: a set nested message is written even when empty.
        Assert.Equal(0x0A, Bytes(new CSFlyDownImmediate { posEnd = new DVector3() })[0]);
    }

    [Fact]
    public void EnumDefaultsStayOffTheWireAndReadBack()
    {
        var waiting = Bytes(new SCBattleRoyaleNotifyBattleInfo { humanNum = 1, state = EBattleRoyaleState.EBR_STATE_WAITING });
        Assert.Equal(new byte[] { 0x08, 0x01 }, waiting);
        Assert.Equal(EBattleRoyaleState.EBR_STATE_WAITING, Read<SCBattleRoyaleNotifyBattleInfo>(waiting).state);

        Assert.Empty(Bytes(new SCBattleRoyaleNotifyBattleResult { victoryForce = EBattleRoyaleForce.EBR_FORCE_NONE }));
        Assert.Equal(EBattleRoyaleForce.EBR_FORCE_NONE, Read<SCBattleRoyaleNotifyBattleResult>().victoryForce);
        var human = Bytes(new SCBattleRoyaleNotifyBattleResult { victoryForce = EBattleRoyaleForce.EBR_FORCE_HUMAN });
        // HUMAN goes out as 0, so the default left off the wire is NONE, not the zero value.
        Assert.Equal(new byte[] { 0x08, 0x00 }, human);
        Assert.Equal(EBattleRoyaleForce.EBR_FORCE_HUMAN, Read<SCBattleRoyaleNotifyBattleResult>(human).victoryForce);
    }

    [Fact]
    public void UnknownFieldsOfANestedRecordAreKeptByteForByte()
    {
        // result 0; faceInfo holding field 1 = 7 and field 2 = "abc"; humanId 5 as ZigZag.
        var bytes = new byte[] { 0x08, 0x00, 0x12, 0x07, 0x08, 0x07, 0x12, 0x03, 0x61, 0x62, 0x63, 0x18, 0x0A };
        var reply = Read<SCAlterFaceInfo>(bytes);
        // 0x0A is 10, which ZigZag decodes to 5.
        Assert.Equal(5, reply.humanId);
        Assert.Equal(7, Extensible.GetValue<int>(reply.faceInfo, 1));
        Assert.Equal("abc", Extensible.GetValue<string>(reply.faceInfo, 2));
        Assert.Equal(bytes, Bytes(reply));
    }

    [Fact]
    public void ListsAreWrittenOneKeyAnElementAndMergeAppends()
    {
        var chat = new CSChat { channel = 1, content = "" };
        chat.items.AddRange(new long[] { 1, 300 });
        var bytes = Bytes(chat);
        // 0x20 is field 4 as a varint, repeated for each element; 300 encodes as 0xAC 0x02, and
        // the empty content still goes out as 0x12 0x00.
        Assert.Equal(new byte[] { 0x08, 0x01, 0x12, 0x00, 0x20, 0x01, 0x20, 0xAC, 0x02 }, bytes);

        var filled = new CSChat();
        filled.items.Add(5);
        Serializer.Merge(new MemoryStream(bytes), filled);
        Assert.Equal(new long[] { 5, 1, 300 }, filled.items);
    }

    [Fact]
    public void TruncatedInputThrows()
    {
        // 0x96 has its continuation bit set, but no byte follows.
        Assert.ThrowsAny<EndOfStreamException>(() => Read<CSAnswerQuest>(0x08, 0x96));
    }
}
