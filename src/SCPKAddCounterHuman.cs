/*
 * Server message listing humanIds to add, sent as a repeated long under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable]
	[ProtoContract(Name="SCPKAddCounterHuman")]
	public class SCPKAddCounterHuman : IExtensible
	{
		/// <summary>
		/// No IsPacked is set, so each id is written as its own tag 1 entry. Decoding appends the
		/// ids into this readonly list.
		/// </summary>
		private readonly List<long> _humanIds = new List<long>();
		private IExtension extensionObject;
		
		public SCPKAddCounterHuman()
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
