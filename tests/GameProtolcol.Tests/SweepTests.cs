/*
 * Sweeps every [ProtoContract] class in the protocol assembly for untagged members and repeated
 * tags, then round-trips a filled instance through protobuf-net. Fill asks Sample for a
 * non-default value per member, and AssertSame compares the copy that is read back; faults from
 * all types are gathered and reported together.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using GameProtolcol;
using ProtoBuf;
using Xunit;
using static Wire;

public class SweepTests
{
    /// <summary>
    /// Found by reflection, so a newly added contract class is swept without editing this test.
    /// </summary>
    static readonly Type[] Contracts = typeof(DVector3).Assembly.GetTypes()
        .Where(t => t.IsClass && t.GetCustomAttribute<ProtoContractAttribute>() != null).ToArray();

    // A value unlike the member's default, so that it is written and must come back.
    static object Sample(Type type, int tag, int depth)
    {
        if (type == typeof(string)) return "s" + tag;
        if (type == typeof(bool)) return true;
        if (type == typeof(byte[])) return new byte[] { 1, (byte)tag };
        if (type.IsEnum)
        {
            var values = Enum.GetValues(type);
            return values.GetValue(values.Length - 1);
        }
        if (type.IsPrimitive) return Convert.ChangeType(tag + 1, type);
        // Only the first level of nesting is filled; deeper messages stay fresh instances, so
        // self-referencing contracts cannot recurse forever.
        return depth < 1 ? Fill(Activator.CreateInstance(type), depth + 1) : Activator.CreateInstance(type);
    }

    static object Fill(object message, int depth = 0)
    {
        foreach (var property in Members(message.GetType()))
        {
            var tag = property.GetCustomAttribute<ProtoMemberAttribute>().Tag;
            // Lists must already be created by the contract; byte[] is an IList but not a generic
            // type, so it falls to SetValue.
            if (property.GetValue(message) is IList list && property.PropertyType.IsGenericType)
            {
                var element = property.PropertyType.GetGenericArguments()[0];
                list.Add(Sample(element, tag, depth));
                list.Add(Sample(element, tag + 1, depth));
            }
            else property.SetValue(message, Sample(property.PropertyType, tag, depth));
        }
        return message;
    }

    [Fact]
    public void EveryContractMemberIsTaggedOnceAndRoundTrips()
    {
        var faults = new List<string>();
        foreach (var type in Contracts)
        {
            var members = Members(type).ToList();
            var untagged = members.Where(p => p.GetCustomAttribute<ProtoMemberAttribute>() == null).ToList();
            faults.AddRange(untagged.Select(p => type.Name + "." + p.Name + " has no [ProtoMember]"));
            faults.AddRange(members.Except(untagged).GroupBy(p => p.GetCustomAttribute<ProtoMemberAttribute>().Tag)
                .Where(g => g.Count() > 1).Select(g => type.Name + " repeats tag " + g.Key));
            // Fill reads every member's tag, so a type with an untagged member cannot be filled;
            // its fault is already recorded.
            if (untagged.Count > 0) continue;
            // The catch also takes assertion failures, so one broken type is reported and the
            // sweep goes on.
            try
            {
                var message = Fill(Activator.CreateInstance(type));
                var stream = new MemoryStream();
                Serializer.NonGeneric.Serialize(stream, message);
                stream.Position = 0;
                AssertSame(message, Serializer.NonGeneric.Deserialize(type, stream), type.Name);
            }
            catch (Exception e)
            {
                faults.Add(type.Name + ": " + e.Message);
            }
        }
        Assert.True(faults.Count == 0, string.Join("\n", faults));
    }
}
