/*
 * Defines the protocol-buffer messages for the wedding flow, invitation cards, ornaments and
 * fairyism entries. Each class only holds data: protobuf-net reads and writes it by the tag
 * numbers in its ProtoMember attributes, so those numbers fix the wire layout, not the property
 * names or the order of declaration. Most types come in pairs whose names differ only in a CS or
 * SC prefix. There are also a few lone notify messages and D-prefixed types, some of which are
 * embedded as sub-messages. Every class implements IExtensible with its own extension store, so
 * fields this client declares no property for are kept after a read and written back on the next
 * write. No class shares state with another. A sender fills properties and serializes; a receiver
 * gets a fresh instance built by the parameterless constructor and filled field by field.
 */
namespace GameProtolcol
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;
    using ProtoBuf.ServiceModel;
    
    
    /// <summary>
    /// Has no fields, so the message type alone is the whole content and the serialized body is
    /// empty unless the extension store holds something. The Name given to ProtoContract is the
    /// schema name protobuf-net uses when it emits a .proto definition. It never appears on the
    /// wire, so renaming the class leaves the bytes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSQueryWeddingPrepare")]
    [global::System.Serializable()]
    public class CSQueryWeddingPrepare : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Store for fields whose tags this class does not declare. It stays null until
        /// protobuf-net meets such a field during a read, or a caller asks for the store with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        /// <summary>
        /// protobuf-net uses this parameterless constructor to create the instance before reading
        /// fields into it, so it must stay available if other constructors are added.
        /// </summary>
        public CSQueryWeddingPrepare()
        {
        }
        
        /// <summary>
        /// Explicit interface implementation, reachable only through an IExtensible reference.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The library helper allocates a new store and assigns it through the ref parameter
            // only when createIfMissing is true and the field is still null. Otherwise it returns
            // the current value, which may be null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply to the prepare query: a required status code plus an optional embedded DWeddingInfo.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCQueryWeddingPrepare")]
    [global::System.Serializable()]
    public class SCQueryWeddingPrepare : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Backs field 1. Because the field is required, protobuf-net writes it even when it holds
        /// 0, so the receiver always gets an explicit status. The key byte is (1&lt;&lt;3)|0 = 8,
        /// so a status of 0 goes out as the two bytes 08 00.
        /// </summary>
        private int _result;
        
        /// <summary>
        /// Reference field with no initializer, so it starts null. protobuf-net leaves a null
        /// member off the wire, and a reader that sees no field 2 keeps null, so readers have to
        /// check it before use.
        /// </summary>
        private DWeddingInfo _weddingInfo;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SCQueryWeddingPrepare()
        {
        }
        
        /// <summary>
        /// TwosComplement writes the int as a plain varint: 0 through 127 take one byte, while a
        /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        /// <summary>
        /// For a class-typed member, DataFormat.Default means a length-delimited sub-message. The
        /// writer emits key (2&lt;&lt;3)|2 = 18, then the byte length of the serialized
        /// DWeddingInfo, then those bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="weddingInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public DWeddingInfo weddingInfo
        {
            get
            {
                return this._weddingInfo;
            }
            set
            {
                this._weddingInfo = value;
            }
        }
        
        /// <summary>
        /// Same lazy extension-store accessor as in every other class here; the helper call owns
        /// all allocation of the store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries a single optional string named photoUrl and nothing else.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSSubmitWeddingPhoto")]
    [global::System.Serializable()]
    public class CSSubmitWeddingPhoto : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// No initializer and no DefaultValue, so a new instance holds null, and protobuf-net omits
        /// the field while it is null. A string that is set is written as key 10, a varint byte
        /// length, then the UTF-8 bytes.
        /// </summary>
        private string _photoUrl;

        private global::ProtoBuf.IExtension extensionObject;

        public CSSubmitWeddingPhoto()
        {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "photoUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string photoUrl
        {
            get
            {
                return this._photoUrl;
            }
            set
            {
                this._photoUrl = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Status-only reply. The single required int is always on the wire, even when it is zero.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCSubmitWeddingPhoto")]
    [global::System.Serializable()]
    public class SCSubmitWeddingPhoto : global::ProtoBuf.IExtensible
    {
        
        private int _result;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SCSubmitWeddingPhoto()
        {
        }
        
        /// <summary>
        /// Same required varint status as the other replies: key 8 followed by the value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Empty message: sending this type is the whole request, since it carries no fields of its
    /// own.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSApplyWeddingPrepareOver")]
    [global::System.Serializable()]
    public class CSApplyWeddingPrepareOver : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSApplyWeddingPrepareOver()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Status-only reply shaped exactly like SCSubmitWeddingPhoto. The two are told apart only by
    /// which type the receiver deserializes into.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCApplyWeddingPrepareOver")]
    [global::System.Serializable()]
    public class SCApplyWeddingPrepareOver : global::ProtoBuf.IExtensible
    {
        
        private int _result;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SCApplyWeddingPrepareOver()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Notification carrying one required string, humanName, and no status code.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCWeddingPrepareOverNotify")]
    [global::System.Serializable()]
    public class SCWeddingPrepareOverNotify : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// No initializer, so an instance built locally holds null until it is assigned or read
        /// from the wire.
        /// </summary>
        private string _humanName;

        private global::ProtoBuf.IExtension extensionObject;

        public SCWeddingPrepareOverNotify()
        {
        }

        /// <summary>
        /// Required, so protobuf-net writes this field whenever the object is serialized, including
        /// when it holds an empty string (key 10, then length 0).
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "humanName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string humanName
        {
            get
            {
                return this._humanName;
            }
            set
            {
                this._humanName = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Empty message with the same shape as CSWeddingPrepareOverRefuse. The only difference between
    /// an agree and a refuse on the wire is the message type chosen.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSWeddingPrepareOverAgree")]
    [global::System.Serializable()]
    public class CSWeddingPrepareOverAgree : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSWeddingPrepareOverAgree()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Required status reply with the same single-field layout as the other replies in this file.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCWeddingPrepareOverAgree")]
    [global::System.Serializable()]
    public class SCWeddingPrepareOverAgree : global::ProtoBuf.IExtensible
    {
        
        private int _result;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SCWeddingPrepareOverAgree()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Empty message, like the agree message above; the type itself is the answer.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSWeddingPrepareOverRefuse")]
    [global::System.Serializable()]
    public class CSWeddingPrepareOverRefuse : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSWeddingPrepareOverRefuse()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Empty apply message for the rose stage; there is no payload beyond the type.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSWeddingRoseStageApply")]
    [global::System.Serializable()]
    public class CSWeddingRoseStageApply : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSWeddingRoseStageApply()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Required status reply for the rose-stage apply; the value is always written, even when it is
    /// zero.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCWeddingRoseStageApply")]
    [global::System.Serializable()]
    public class SCWeddingRoseStageApply : global::ProtoBuf.IExtensible
    {
        
        private int _result;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SCWeddingRoseStageApply()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Progress snapshot with three fields at tags 1, 4 and 47: a repeated DHumanRoseInfo list, a
    /// long named createTime and a repeated int list named openedBlocks. Tags 2, 3 and 5 to 46 have
    /// no property here. Any such field that arrives lands in the extension store rather than being
    /// dropped.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCWeddingRoseProgress")]
    [global::System.Serializable()]
    public class SCWeddingRoseProgress : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Starts at 0, and the property carries DefaultValue(0). protobuf-net therefore skips the
        /// field while it is 0, and a reader that sees no field 4 keeps 0. When present, the key
        /// byte is (4&lt;&lt;3)|0 = 32.
        /// </summary>
        private long _createTime = default(long);

        private global::ProtoBuf.IExtension extensionObject;

        public SCWeddingRoseProgress()
        {
        }

        /// <summary>
        /// Readonly list exposed through a getter only. protobuf-net adds incoming elements to this
        /// existing list rather than replacing it, so reading into an instance that already has
        /// entries appends to them. Each element is its own field-1 length-delimited record.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DHumanRoseInfo> _infos = new global::System.Collections.Generic.List<DHumanRoseInfo>();

        /// <summary>
        /// No IsRequired or DefaultValue applies to a list: an empty list writes nothing, and a
        /// missing field leaves the list empty rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DHumanRoseInfo> infos
        {
            get
            {
                return this._infos;
            }
        }

        /// <summary>
        /// Same getter-only pattern as infos. Tag 47 does not fit in one key byte: (47&lt;&lt;3)|0
        /// = 376, which is the two varint bytes F8 02. That key is repeated before every element
        /// because IsPacked is not set.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _openedBlocks = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The 64-bit value is encoded as a plain varint, so a large positive value can take up to
        /// nine bytes. The field is omitted entirely when it equals the declared default of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = "createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createTime
        {
            get
            {
                return this._createTime;
            }
            set
            {
                this._createTime = value;
            }
        }

        /// <summary>
        /// protobuf-net writes fields in ascending tag order, not declaration order, so on the wire
        /// openedBlocks follows infos and createTime.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(47, Name="openedBlocks", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> openedBlocks
        {
            get
            {
                return this._openedBlocks;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Request carrying one required int named areaSn, written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSBreakWeddingIceAndFire")]
    [global::System.Serializable()]
    public class CSBreakWeddingIceAndFire : global::ProtoBuf.IExtensible
    {
        
        private int _areaSn;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSBreakWeddingIceAndFire()
        {
        }
        
        /// <summary>
        /// Being required, areaSn 0 is sent as 08 00 rather than left off, so the receiver cannot
        /// mistake it for a missing field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="areaSn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int areaSn
        {
            get
            {
                return this._areaSn;
            }
            set
            {
                this._areaSn = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Status-only reply to the ice-and-fire request, with the usual required result at tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCBreakWeddingIceAndFire")]
    [global::System.Serializable()]
    public class SCBreakWeddingIceAndFire : global::ProtoBuf.IExtensible
    {
        
        private int _result;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SCBreakWeddingIceAndFire()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Empty submit message for the rose stage; all meaning is in the type.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSSubmitWeddingRose")]
    [global::System.Serializable()]
    public class CSSubmitWeddingRose : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSSubmitWeddingRose()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Required status reply to the rose submit.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCSubmitWeddingRose")]
    [global::System.Serializable()]
    public class SCSubmitWeddingRose : global::ProtoBuf.IExtensible
    {
        
        private int _result;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SCSubmitWeddingRose()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Empty notification: receiving this type is the whole signal.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCWeddingRoseEnterNotify")]
    [global::System.Serializable()]
    public class SCWeddingRoseEnterNotify : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SCWeddingRoseEnterNotify()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Carries one required bool named isAgree.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSPartnerEnterWeddingRose")]
    [global::System.Serializable()]
    public class CSPartnerEnterWeddingRose : global::ProtoBuf.IExtensible
    {
        
        private bool _isAgree;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSPartnerEnterWeddingRose()
        {
        }
        
        /// <summary>
        /// Required, so false is written too, as key 8 then value 0. The receiver therefore gets an
        /// explicit false rather than an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name="isAgree", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool isAgree
        {
            get
            {
                return this._isAgree;
            }
            set
            {
                this._isAgree = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Request with two optional 64-bit ids at tags 1 and 2; neither has an initializer, so both
    /// start at 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSOpenInvitationCard")]
    [global::System.Serializable()]
    public class CSOpenInvitationCard : global::ProtoBuf.IExtensible
    {
        
        private long _weddingId;
        
        private long _partyId;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSOpenInvitationCard()
        {
        }
        
        /// <summary>
        /// Both ids use TwosComplement, so each is a plain varint of at most ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="weddingId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long weddingId
        {
            get
            {
                return this._weddingId;
            }
            set
            {
                this._weddingId = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="partyId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long partyId
        {
            get
            {
                return this._partyId;
            }
            set
            {
                this._partyId = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply to opening a card. weddingId and result are required. The remaining six fields are
    /// optional, and each initializer matches its DefaultValue. A field the sender leaves at that
    /// default is not transmitted, and the reader still sees the same default value.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCOpenInvitationCard")]
    [global::System.Serializable()]
    public class SCOpenInvitationCard : global::ProtoBuf.IExtensible
    {
        
        private long _weddingId;
        
        private int _result;
        
        /// <summary>
        /// Starts as "" and the property declares DefaultValue(""). An empty name is therefore not
        /// sent, and a missing field reads back as "" rather than null.
        /// </summary>
        private string _humanAName = "";
        
        private string _humanBName = "";
        
        private long _weddingTime = default(long);
        
        private bool _isInvited = default(bool);
        
        private string _photoUrl = "";
        
        private long _partyId = default(long);

        private global::ProtoBuf.IExtension extensionObject;

        public SCOpenInvitationCard()
        {
        }

        /// <summary>
        /// Tag layout differs from the other replies here: weddingId is field 1 and result is field
        /// 2, whereas every other reply in this file puts result at field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = "weddingId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long weddingId
        {
            get
            {
                return this._weddingId;
            }
            set
            {
                this._weddingId = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true, Name="result", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int result
        {
            get
            {
                return this._result;
            }
            set
            {
                this._result = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="humanAName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string humanAName
        {
            get
            {
                return this._humanAName;
            }
            set
            {
                this._humanAName = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="humanBName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string humanBName
        {
            get
            {
                return this._humanBName;
            }
            set
            {
                this._humanBName = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="weddingTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long weddingTime
        {
            get
            {
                return this._weddingTime;
            }
            set
            {
                this._weddingTime = value;
            }
        }
        
        /// <summary>
        /// Because false is the default, a false value is never sent. The reader gets false both
        /// when the sender set false and when it left the field alone.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="isInvited", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool isInvited
        {
            get
            {
                return this._isInvited;
            }
            set
            {
                this._isInvited = value;
            }
        }
        
        /// <summary>
        /// Same initializer-plus-DefaultValue pairing as the name fields, so a missing photo
        /// address reads as "" rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="photoUrl", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string photoUrl
        {
            get
            {
                return this._photoUrl;
            }
            set
            {
                this._photoUrl = value;
            }
        }
        
        /// <summary>
        /// In this reply partyId is field 8; in CSOpenInvitationCard it is field 2. Tags are per
        /// message, so the two do not clash.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name="partyId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long partyId
        {
            get
            {
                return this._partyId;
            }
            set
            {
                this._partyId = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Request naming one ornament by garnitureSn.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSGarnitureEquip")]
    [global::System.Serializable()]
    public class CSGarnitureEquip : global::ProtoBuf.IExtensible
    {
        
        private int _garnitureSn = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        public CSGarnitureEquip()
        {
        }

        /// <summary>
        /// With DefaultValue(0), a garnitureSn of 0 is not written and the message body is empty.
        /// The receiver reads 0 either way.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "garnitureSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int garnitureSn
        {
            get
            {
                return this._garnitureSn;
            }
            set
            {
                this._garnitureSn = value;
            }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply echoing a garnitureSn back in the same single-field layout as the request, at the same
    /// tag.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCGarnitureEquipResult")]
    [global::System.Serializable()]
    public class SCGarnitureEquipResult : global::ProtoBuf.IExtensible
    {
        
        private int _garnitureSn = default(int);
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SCGarnitureEquipResult()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="garnitureSn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int garnitureSn
        {
            get
            {
                return this._garnitureSn;
            }
            set
            {
                this._garnitureSn = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Request with the same layout as CSGarnitureEquip; only the message type separates equip from
    /// unequip.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSGarnitureUnEquip")]
    [global::System.Serializable()]
    public class CSGarnitureUnEquip : global::ProtoBuf.IExtensible
    {
        
        private int _garnitureSn = default(int);
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSGarnitureUnEquip()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="garnitureSn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int garnitureSn
        {
            get
            {
                return this._garnitureSn;
            }
            set
            {
                this._garnitureSn = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Reply echoing garnitureSn for the unequip, in the same layout as the equip reply.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCGarnitureUnEquipResult")]
    [global::System.Serializable()]
    public class SCGarnitureUnEquipResult : global::ProtoBuf.IExtensible
    {
        
        private int _garnitureSn = default(int);
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SCGarnitureUnEquipResult()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="garnitureSn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int garnitureSn
        {
            get
            {
                return this._garnitureSn;
            }
            set
            {
                this._garnitureSn = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Star-up request naming one ornament by garnitureSn, omitted when 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSGarnitureStarUp")]
    [global::System.Serializable()]
    public class CSGarnitureStarUp : global::ProtoBuf.IExtensible
    {
        
        private int _garnitureSn = default(int);
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSGarnitureStarUp()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="garnitureSn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int garnitureSn
        {
            get
            {
                return this._garnitureSn;
            }
            set
            {
                this._garnitureSn = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Star-up reply with three optional ints: garnitureSn, level and combat at tags 1 to 3. Each
    /// defaults to 0 and is left off the wire while it is 0. For example, a reply with sn 5, level
    /// 0 and combat 120 carries only fields 1 and 3.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCGarnitureStarUpResult")]
    [global::System.Serializable()]
    public class SCGarnitureStarUpResult : global::ProtoBuf.IExtensible
    {
        
        private int _garnitureSn = default(int);
        
        private int _level = default(int);
        
        private int _combat = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        public SCGarnitureStarUpResult()
        {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "garnitureSn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int garnitureSn
        {
            get
            {
                return this._garnitureSn;
            }
            set
            {
                this._garnitureSn = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="combat", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combat
        {
            get
            {
                return this._combat;
            }
            set
            {
                this._combat = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Break-up request holding only a list of 64-bit item ids. One field-1 varint record is
    /// written per id because packing is off. An empty list produces an empty body.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSGarnitureBreakUp")]
    [global::System.Serializable()]
    public class CSGarnitureBreakUp : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly field, so callers fill the list with Add or AddRange and cannot replace it.
        /// Reading into a reused instance appends to whatever ids it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _itemIds = new global::System.Collections.Generic.List<long>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = "itemIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> itemIds
        {
            get
            {
                return this._itemIds;
            }
        }

        public CSGarnitureBreakUp()
        {
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Break-up reply with one optional int, garnitureExp, omitted while 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCGarnitureBreakUpResult")]
    [global::System.Serializable()]
    public class SCGarnitureBreakUpResult : global::ProtoBuf.IExtensible
    {
        
        private int _garnitureExp = default(int);
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public SCGarnitureBreakUpResult()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="garnitureExp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int garnitureExp
        {
            get
            {
                return this._garnitureExp;
            }
            set
            {
                this._garnitureExp = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Empty level-up request; it carries no fields, so the type alone is the request.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSGarnitureLevelUp")]
    [global::System.Serializable()]
    public class CSGarnitureLevelUp : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSGarnitureLevelUp()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Level-up reply with garnitureExp, level and combat at tags 1 to 3. Each starts at 0 and is
    /// written only when non-zero.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCGarnitureLevelUpResult")]
    [global::System.Serializable()]
    public class SCGarnitureLevelUpResult : global::ProtoBuf.IExtensible
    {
        
        private int _garnitureExp = default(int);
        
        private int _level = default(int);
        
        private int _combat = default(int);

        private global::ProtoBuf.IExtension extensionObject;

        public SCGarnitureLevelUpResult()
        {
        }

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "garnitureExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int garnitureExp
        {
            get
            {
                return this._garnitureExp;
            }
            set
            {
                this._garnitureExp = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="combat", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combat
        {
            get
            {
                return this._combat;
            }
            set
            {
                this._combat = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Ornament state notification. It holds two repeated int lists at tags 1 and 2 (garnitureSn
    /// and star) and six optional ints at tags 3 to 8. On a read the lists are appended to, and
    /// each absent int falls back to 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="SCGarnitureNotify")]
    [global::System.Serializable()]
    public class SCGarnitureNotify : global::ProtoBuf.IExtensible
    {
        
        private int _garnitureExp = default(int);
        
        private int _level = default(int);
        
        private int _headSn = default(int);

        /// <summary>
        /// Getter-only list backing tag 1. Each int is written as its own key-8 varint record
        /// because IsPacked is not set.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _garnitureSn = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="garnitureSn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> garnitureSn
        {
            get
            {
                return this._garnitureSn;
            }
        }

        /// <summary>
        /// Separate list at tag 2. Nothing in this class ties its length or order to the
        /// garnitureSn list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _star = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = "star", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> star
        {
            get
            {
                return this._star;
            }
        }
        
        /// <summary>
        /// Declared after the lists but written at tag 6, between headSn and bubble; declaration
        /// order plays no part on the wire.
        /// </summary>
        private int _headFrame = default(int);
        
        private int _bubble = default(int);
        
        private int _combat = default(int);

        private global::ProtoBuf.IExtension extensionObject;
        
        public SCGarnitureNotify()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="garnitureExp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int garnitureExp
        {
            get
            {
                return this._garnitureExp;
            }
            set
            {
                this._garnitureExp = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="level", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int level
        {
            get
            {
                return this._level;
            }
            set
            {
                this._level = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="headSn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headSn
        {
            get
            {
                return this._headSn;
            }
            set
            {
                this._headSn = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="headFrame", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int headFrame
        {
            get
            {
                return this._headFrame;
            }
            set
            {
                this._headFrame = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="bubble", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bubble
        {
            get
            {
                return this._bubble;
            }
            set
            {
                this._bubble = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired=false, Name="combat", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combat
        {
            get
            {
                return this._combat;
            }
            set
            {
                this._combat = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Holds two optional ints, sn and useNum. Both start at 0 and are omitted while 0.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="DFairyismStrengThen")]
    [global::System.Serializable()]
    public class DFairyismStrengThen : global::ProtoBuf.IExtensible
    {
        
        private int _sn = default(int);
        
        private int _useNum = default(int);
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public DFairyismStrengThen()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="sn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sn
        {
            get
            {
                return this._sn;
            }
            set
            {
                this._sn = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="useNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useNum
        {
            get
            {
                return this._useNum;
            }
            set
            {
                this._useNum = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Holds fairyismSn, star and combat as optional ints at tags 1 to 3. Each has a default of 0,
    /// so an all-zero instance serializes to nothing.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="DFairyism")]
    [global::System.Serializable()]
    public class DFairyism : global::ProtoBuf.IExtensible
    {
        
        private int _fairyismSn = default(int);
        
        private int _star = default(int);
        
        private int _combat = default(int);
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public DFairyism()
        {
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="fairyismSn", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fairyismSn
        {
            get
            {
                return this._fairyismSn;
            }
            set
            {
                this._fairyismSn = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="star", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int star
        {
            get
            {
                return this._star;
            }
            set
            {
                this._star = value;
            }
        }
        
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="combat", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combat
        {
            get
            {
                return this._combat;
            }
            set
            {
                this._combat = value;
            }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Empty request; opening a position is signalled by the message type alone, with no fields.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name="CSOpenFairyismPos")]
    [global::System.Serializable()]
    public class CSOpenFairyismPos : global::ProtoBuf.IExtensible
    {
        
        private global::ProtoBuf.IExtension extensionObject;
        
        public CSOpenFairyismPos()
        {
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
