/*
 * Wraps the viewed outfit entries as repeated tag 1 of a protobuf-net message. The list is created
 * up front and filled by appending, and unknown tags are kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace GameProtolcol
{
  [Serializable, ProtoContract(Name = @"DFashionWatchedList")]
  public class DFashionWatchedList : IExtensible
  {
    private readonly List<DFashionWatched> _fashions = new List<DFashionWatched>();
    [ProtoMember(1, Name = @"fashions", DataFormat = DataFormat.Default)]
    public List<DFashionWatched> fashions
    {
      get { return _fashions; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
