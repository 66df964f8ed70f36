/*
 * Defines protobuf-net messages for fetching tasks by a numeric type and for reporting changes to
 * individual tasks. The list response repeats the requested type at field 1 and carries the tasks
 * as repeated embedded messages at field 2. The change notification holds a list of Notify
 * entries, each pairing a ChangeType of add, modify or delete with an optional Task message, so
 * one notification can report several changes in order. Scalars equal to their default are left
 * off the wire.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace fleet_proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_TASK_LIST_REQ")]
    public class GET_TASK_LIST_REQ : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        private uint _type = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"GET_TASK_LIST_RSP")]
    public class GET_TASK_LIST_RSP : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Each Task is written as its own length-delimited entry tagged 2, in list order. Decoding
        /// appends to this list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Task> _tasks = new global::System.Collections.Generic.List<Task>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Task> tasks
        {
            get { return _tasks; }
        }

        private uint _type = default;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(uint))]
        public uint type
        {
            get { return _type; }
            set { _type = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TASK_PROCESS_CHANGE_NOTIFY")]
    public class TASK_PROCESS_CHANGE_NOTIFY : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Entries keep their order on the wire, so a receiver applying them in sequence sees the
        /// changes in the order they were added.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Notify> _notifies = new global::System.Collections.Generic.List<Notify>();
        [global::ProtoBuf.ProtoMember(1, Name = @"notifies", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Notify> notifies
        {
            get { return _notifies; }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Notify")]
        public class Notify : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// The field starts as TYPE_ADD, and DefaultValue names TYPE_ADD too, so an add is not
            /// written and the reader's initial value supplies it. The enum has no 0 member, so the
            /// C# default of 0 would not be a named value.
            /// </summary>
            private TASK_PROCESS_CHANGE_NOTIFY.ChangeType _type = TASK_PROCESS_CHANGE_NOTIFY.ChangeType.TYPE_ADD;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(TASK_PROCESS_CHANGE_NOTIFY.ChangeType.TYPE_ADD)]
            public TASK_PROCESS_CHANGE_NOTIFY.ChangeType type
            {
                get { return _type; }
                set { _type = value; }
            }

            private Task _task = default;
            /// <summary>
            /// Null means field 2 is absent, and a reader also gets null back, so code that reads
            /// task must check for null first.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"task", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute(null)]
            public Task task
            {
                get { return _task; }
                set { _task = value; }
            }

            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Values 1 to 3 are written as one-byte varints. The numbers, not the names, go on the
        /// wire, so existing values must not be renumbered.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"ChangeType")]
        public enum ChangeType
        {

            [global::ProtoBuf.ProtoEnum(Name = @"TYPE_ADD", Value = 1)]
            TYPE_ADD = 1,

            [global::ProtoBuf.ProtoEnum(Name = @"TYPE_MOD", Value = 2)]
            TYPE_MOD = 2,

            [global::ProtoBuf.ProtoEnum(Name = @"TYPE_DEL", Value = 3)]
            TYPE_DEL = 3
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
