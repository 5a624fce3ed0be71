/*
 * Carries one activity id from client to server when the free daily reward is claimed;
 * protobuf-net writes it as field 1, and the class holds nothing else apart from its store for
 * unknown fields.
 */
using System;
using ProtoBuf;

namespace GameProtolcol
{
// Function: 每日领取免费的钻石, oppentype: fd, subtype: 2214,Client/Server:C-S, Name:CSEveryDayFreeGetReward
// Params:   Sn:   
//			activityId:int 活动id  			
//			

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CSEveryDayFreeGetReward")]
		public partial class CSEveryDayFreeGetReward : global::ProtoBuf.IExtensible
		{
			public CSEveryDayFreeGetReward() {}
			
			private int _activityId;
			/// <summary>
			/// IsRequired makes protobuf-net always write this value, even when it is 0, so the
			/// receiver never falls back to a default.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"activityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int activityId
			{
				get { return _activityId; }
				set { _activityId = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
}
