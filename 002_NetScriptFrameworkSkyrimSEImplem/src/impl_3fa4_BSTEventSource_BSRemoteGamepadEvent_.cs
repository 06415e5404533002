#define NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
#if NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using SkyrimSE = NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3fa4_BSTEventSource_BSRemoteGamepadEvent_ : NetScriptFramework.MemoryObject, BSTEventSource<BSRemoteGamepadEvent>
    {
        BSTArray<BSTEventSink<BSRemoteGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSRemoteGamepadEvent>.EventSinks
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<BSRemoteGamepadEvent>, BSTArrayHeapAllocator>>(Address);
            }
        }
        BSTArray<BSTEventSink<BSRemoteGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSRemoteGamepadEvent>.PendingEventRegisters
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<BSRemoteGamepadEvent>, BSTArrayHeapAllocator>>(Address + 24);
            }
        }
        BSTArray<BSTEventSink<BSRemoteGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSRemoteGamepadEvent>.PendingEventUnregisters
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<BSRemoteGamepadEvent>, BSTArrayHeapAllocator>>(Address + 48);
            }
        }
        Mutex BSTEventSource<BSRemoteGamepadEvent>.EventSourceLock
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<Mutex>(Address + 72);
            }
        }
        bool BSTEventSource<BSRemoteGamepadEvent>.EventSourceNotifying
        {
            get
            {
                return (Memory.ReadUInt8(Address + 80) & 1) != 0;
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16292);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> offset = null;
            if (type == typeof(BSTEventSource<BSRemoteGamepadEvent>))
                offset = (0);
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
#endif
