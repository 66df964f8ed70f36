/*
 * Holds one letter as an integer Id plus an ordered list of dialog entries, as a protobuf-net
 * message with a nested Dialog contract. The serializer writes Id under tag 1 and then each Dialog
 * as an embedded message under tag 2. It follows tag order, not the order of the backing field
 * declarations. Dialogs keep their list order when written and read, so their sequence is
 * preserved.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DataConfig
{
    [Serializable, ProtoContract(Name="WEDDING_LETTER")]
    public class WEDDING_LETTER : IExtensible
    {
        /// <summary>
        /// Getter-only list filled in place when decoding; reading into an instance that already
        /// has dialogs appends to them.
        /// </summary>
        private readonly List<Dialog> _Dialogs = new List<Dialog>();
        private int _Id;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [DefaultValue(0), ProtoMember(1, IsRequired=false, Name="Id", DataFormat=DataFormat.TwosComplement)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        [ProtoMember(2, Name="Dialogs", DataFormat=DataFormat.Default)]
        public List<Dialog> Dialogs
        {
            get
            {
                return this._Dialogs;
            }
        }

        /// <summary>
        /// Each Dialog has its own store for unrecognised tags, so unknown fields inside a dialog
        /// entry survive a round trip.
        /// </summary>
        [ProtoContract(Name="Dialog"), Serializable]
        public class Dialog : IExtensible
        {
            private string _Content = string.Empty;
            private int _Type;
            private int _SpecialSentId;
            private int _VarNum;
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// All four Dialog members are optional: Type, SpecialSentId and VarNum are omitted at
            /// 0 and Content when empty, so a Dialog with nothing set encodes as a zero-length
            /// embedded message yet still counts as one list element.
            /// </summary>
            [ProtoMember(1, IsRequired=false, Name="Type", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int Type
            {
                get
                {
                    return this._Type;
                }
                set
                {
                    this._Type = value;
                }
            }

            [DefaultValue(""), ProtoMember(2, IsRequired=false, Name="Content", DataFormat=DataFormat.Default)]
            public string Content
            {
                get
                {
                    return this._Content;
                }
                set
                {
                    this._Content = value;
                }
            }

            [ProtoMember(3, IsRequired=false, Name="SpecialSentId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int SpecialSentId
            {
                get
                {
                    return this._SpecialSentId;
                }
                set
                {
                    this._SpecialSentId = value;
                }
            }

            [ProtoMember(4, IsRequired=false, Name="VarNum", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
            public int VarNum
            {
                get
                {
                    return this._VarNum;
                }
                set
                {
                    this._VarNum = value;
                }
            }
        }
    }
}
