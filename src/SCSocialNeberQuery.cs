/*
 * Server reply to CSSocialNeberQuery, carrying one list of HumanInfoSimple records.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace GameProtolcol
{
	[Serializable, ProtoContract(Name=@"SCSocialNeberQuery")]
	public class SCSocialNeberQuery : IExtensible
	{
		public SCSocialNeberQuery() {}
		
		/// <summary>
		/// Wire name HumanInfos keeps its capital letter. Each record is a length-delimited field 1
		/// appended to this readonly list.
		/// </summary>
		private readonly List<HumanInfoSimple> _HumanInfos = new List<HumanInfoSimple>();
		[ProtoMember(1, Name=@"HumanInfos", DataFormat = DataFormat.Default)]
		public List<HumanInfoSimple> HumanInfos
		{
			get { return _HumanInfos; }
		}

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
