using System.IO;
using GameProtolcol;
using ProtoBuf;
using Xunit;

public class JobTests
{
    static T RoundTrip<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        stream.Position = 0;
        return Serializer.Deserialize<T>(stream);
    }

    [Fact]
    public void Movement()
    {
        var back = RoundTrip(new CSFlyDownImmediate { posEnd = new DVector3 { x = 1, y = 2, z = 3 } });
        Assert.Equal((1f, 2f, 3f), (back.posEnd.x, back.posEnd.y, back.posEnd.z));
    }
}
