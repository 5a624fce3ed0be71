/*
 * Same layout as SCPKAddCounterHuman: the humanIds to remove, repeated under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCPKRemoveCounterHuman")]
	public class SCPKRemoveCounterHuman : IExtensible
	{
		/// <summary>
		/// An empty list yields an empty body. Three ids yield three separate tag 1 entries, each
		/// holding the long id as a varint.
		/// </summary>
		private readonly List<long> _humanIds = new List<long>();
		private IExtension extensionObject;
		
		public SCPKRemoveCounterHuman()
		{
		}
		
		[ProtoMember(1, Name="humanIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> humanIds
		{
			get { return _humanIds; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
