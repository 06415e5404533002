using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>Implementation of the BSTCommonStaticMessageQueue&lt;UIMessage, UnknownGenArg&lt;100&gt;&gt;.
    internal sealed class impl_12ef_BSTCommonStaticMessageQueue_UIMessage___100_ : NetScriptFramework.VirtualObject, NetScriptFramework.SkyrimSE.BSTCommonStaticMessageQueue<NetScriptFramework.SkyrimSE.UIMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_100>
    {
        /// <summary>
        /// Reads the 32-bit lock word at offset 8. The value is only read here; nothing in this
        /// wrapper takes or releases the lock.
        /// </summary>
        int NetScriptFramework.SkyrimSE.BSTCommonMessageQueue<NetScriptFramework.SkyrimSE.UIMessage>.Lock
        {
            get
            {
                return Memory.ReadInt32(Address + 8, false);
            }
        }

        /// <summary>
        /// The backing storage is exposed as raw bytes, not as UIMessage entries, so callers must
        /// do their own per-entry layout.
        /// </summary>
        NetScriptFramework.FixedMemoryArray<byte> NetScriptFramework.SkyrimSE.BSTCommonStaticMessageQueue<NetScriptFramework.SkyrimSE.UIMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_100>.QueueBuffer
        {
            get
            {
                // The buffer starts at offset 16, after the 8-byte header and the lock word.
                nint address = Address + 16;
                // The length of 100 is fixed by the UnknownGenArg_100 type argument. The array
                // spans offsets 16 through 115 of the object.
                return new NetScriptFramework.FixedMemoryArray<byte>(new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_UInt8(), (nint)address, 100);
            }
        }

        /// <summary>
        /// Offset 116 comes from 16 + 100, the first byte after the fixed buffer. If the buffer
        /// length changes, this offset and the two below must move with it.
        /// </summary>
        int NetScriptFramework.SkyrimSE.BSTCommonStaticMessageQueue<NetScriptFramework.SkyrimSE.UIMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_100>.NumEntries
        {
            get
            {
                return Memory.ReadInt32(Address + 116, false);
            }
        }

        /// <summary>
        /// Offset 120 follows NumEntries. The value is a raw index as stored and is not
        /// range-checked against the buffer here.
        /// </summary>
        int NetScriptFramework.SkyrimSE.BSTCommonStaticMessageQueue<NetScriptFramework.SkyrimSE.UIMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_100>.PushIndex
        {
            get
            {
                return Memory.ReadInt32(Address + 120, false);
            }
        }

        /// <summary>
        /// Offset 124 follows PushIndex. Comparing it with PushIndex alone cannot tell an empty
        /// queue from a full one; NumEntries tells them apart.
        /// </summary>
        int NetScriptFramework.SkyrimSE.BSTCommonStaticMessageQueue<NetScriptFramework.SkyrimSE.UIMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_100>.PopIndex
        {
            get
            {
                return Memory.ReadInt32(Address + 124, false);
            }
        }

        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 4847 is the type id this wrapper is registered under. It must stay in step with
                // the id the framework uses to look up this type.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4847U);
            }
        }
        /// <summary>
        /// All three queue interfaces share the object's base address, so every match casts at
        /// offset 0. Any other type yields IntPtr.Zero rather than throwing.
        /// </summary>
        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? num = null;
            if (type == typeof(NetScriptFramework.SkyrimSE.BSTCommonStaticMessageQueue<NetScriptFramework.SkyrimSE.UIMessage, NetScriptFramework.SkyrimSE.UnknownGenArg_100>))
            {
                num = 0;
            }
            if (type == typeof(NetScriptFramework.SkyrimSE.BSTCommonMessageQueue<NetScriptFramework.SkyrimSE.UIMessage>))
            {
                num = 0;
            }
            if (type == typeof(NetScriptFramework.SkyrimSE.BSTMessageQueue<NetScriptFramework.SkyrimSE.UIMessage>))
            {
                num = 0;
            }
            // A null value means no listed type matched. A zero offset is a valid match and must
            // not be confused with that case.
            if (num != null)
            {
                return this.Address + num.GetValueOrDefault();
            }
            return System.IntPtr.Zero;
        }
    }
}
