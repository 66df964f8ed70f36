/*
 * Wraps a list of Task messages under field 1 so a set of tasks travels as one protobuf message,
 * each task written as its own length-prefixed submessage.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace fleet_proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ACTOR_TASK_SYNC")]
    public class ACTOR_TASK_SYNC : global::ProtoBuf.IExtensible
    {
        public ACTOR_TASK_SYNC() {}
        
        /// <summary>
        /// Getter-only list that deserialization fills in place; tasks are written in list order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<Task> _tasks = new global::System.Collections.Generic.List<Task>();
        [global::ProtoBuf.ProtoMember(1, Name=@"tasks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Task> tasks
        {
            get { return _tasks; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
