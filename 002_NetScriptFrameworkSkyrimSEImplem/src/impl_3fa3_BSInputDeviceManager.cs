#define NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
#if NET_SCRIPT_FRAMEWORK_COMPILE_GENERATED_INTERFACE_IMPLEMENTATIONS
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using SkyrimSE = NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3fa3_BSInputDeviceManager : NetScriptFramework.MemoryObject, BSInputDeviceManager
    {
        BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator> BSTEventSource<InputEvent>.EventSinks
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator>>(Address);
            }
        }
        BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator> BSTEventSource<InputEvent>.PendingEventRegisters
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator>>(Address + 24);
            }
        }
        BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator> BSTEventSource<InputEvent>.PendingEventUnregisters
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BSTArray<BSTEventSink<InputEvent>, BSTArrayHeapAllocator>>(Address + 48);
            }
        }
        Mutex BSTEventSource<InputEvent>.EventSourceLock
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<Mutex>(Address + 72);
            }
        }
        bool BSTEventSource<InputEvent>.EventSourceNotifying
        {
            get
            {
                return (Memory.ReadUInt8(Address + 80) & 1) != 0;
            }
        }
        FixedMemoryArray<global::NetScriptFramework.SkyrimSE.BSIInputDevice> BSInputDeviceManager.Devices
        {
            get
            {
                var address = (IntPtr)this.Address + 96;
                var memoryArrayTypeHandler = new NetScriptFramework.ArrayHandlers.MemoryArrayTypeHandler_Reference<global::NetScriptFramework.SkyrimSE.BSIInputDevice>();
                return new FixedMemoryArray<global::NetScriptFramework.SkyrimSE.BSIInputDevice>(memoryArrayTypeHandler, address, 4);
            }
        }
        bool BSInputDeviceManager.QueuedGamepadEnableValue
        {
            get
            {
                return (Memory.ReadUInt8(Address + 128) & 1) != 0;
            }
        }
        bool BSInputDeviceManager.ValueQueued
        {
            get
            {
                return (Memory.ReadUInt8(Address + 129) & 1) != 0;
            }
        }
        bool BSInputDeviceManager.PollingEnabled
        {
            get
            {
                return (Memory.ReadUInt8(Address + 130) & 1) != 0;
            }
        }
        BSTEventSource<BSRemoteGamepadEvent> BSInputDeviceManager.RemoteGamepadEventSource
        {
            get
            {
                return global::NetScriptFramework.MemoryObject.FromAddress<BSTEventSource<BSRemoteGamepadEvent>>(Address + 136);
            }
        }
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(16291);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            Nullable<int> offset = null;
            if (type == typeof(BSInputDeviceManager))
                offset = (0);
            if (type == typeof(BSTEventSource<InputEvent>))
                offset = (0);
            if (type == typeof(BSTSingletonSDM<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer0>))
                offset = (88);
            if (type == typeof(BSTSingletonSDMBase<BSTSDMTraits<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>>>))
                offset = (88);
            if (type == typeof(BSTSDMTraits<BSInputDeviceManager, BSTSingletonSDMOpStaticBuffer1<BSInputDeviceManager>>))
                offset = (88);
            if (offset.HasValue)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
#endif
