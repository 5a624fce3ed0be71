// Writes a chat request and a fly-down request with protobuf-net, prints their bytes as hex,
// reads them back and prints the fields.
using System;
using System.IO;
using GameProtolcol;
using ProtoBuf;

static class Program
{
    static T RoundTrip<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        Console.WriteLine($"{typeof(T).Name}: {BitConverter.ToString(stream.ToArray()).Replace("-", " ")}");
        stream.Position = 0;
        return Serializer.Deserialize<T>(stream);
    }

    static void Main()
    {
        var chat = new CSChat { channel = 2, content = "hello" };
        chat.items.Add(1001);
        chat.items.Add(1002);
        var chatBack = RoundTrip(chat);
        Console.WriteLine($"  channel={chatBack.channel} content={chatBack.content} items={string.Join(",", chatBack.items)}");

        var fly = new CSFlyDownImmediate { posEnd = new DVector3 { x = 1.5f, y = 0f, z = -3.25f } };
        var flyBack = RoundTrip(fly);
        Console.WriteLine($"  posEnd=({flyBack.posEnd.x}, {flyBack.posEnd.y}, {flyBack.posEnd.z})");
    }
}
