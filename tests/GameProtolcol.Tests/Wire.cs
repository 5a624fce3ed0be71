using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using ProtoBuf;
using Xunit;

// Writes and reads messages with protobuf-net as a caller does, and compares what came back.
static class Wire
{
    public static byte[] Bytes<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    public static T Read<T>(params byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    // Writes the message, reads it back, and asserts that every member and every kept unknown field
    // came back.
    public static T RoundTrip<T>(T message)
    {
        var bytes = Bytes(message);
        var back = Read<T>(bytes);
        AssertSame(message, back, typeof(T).Name);
        Assert.Equal(bytes, Bytes(back));
        return back;
    }

    // A record that declares no members, carrying one field as extension data.
    public static T Record<T>(int value) where T : IExtensible, new()
    {
        var record = new T();
        Extensible.AppendValue(record, 1, value);
        return record;
    }

    // The members a contract declares, the ones its tags put on the wire.
    public static IEnumerable<PropertyInfo> Members(Type type) =>
        type.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly);

    public static void AssertSame(object expected, object actual, string path)
    {
        if (expected == null || expected is string || expected.GetType().IsValueType)
        {
            Assert.True(Equals(expected, actual), $"{path}: {expected} went out, {actual} came back");
            return;
        }
        if (expected is byte[] bytes)
        {
            Assert.Equal(bytes, (byte[])actual);
            return;
        }
        if (expected is IList list)
        {
            var back = (IList)actual;
            Assert.True(list.Count == back.Count, $"{path}: {list.Count} went out, {back.Count} came back");
            for (var i = 0; i < list.Count; i++) AssertSame(list[i], back[i], $"{path}[{i}]");
            return;
        }
        Assert.True(actual != null, path + " came back null");
        foreach (var property in Members(expected.GetType()))
            AssertSame(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
    }
}
