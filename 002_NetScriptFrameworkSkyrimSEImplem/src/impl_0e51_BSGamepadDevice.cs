/*
 * Wraps a native gamepad device laid out as input-device data from offset 0x8, then an embedded
 * BSGamepadEvent event source starting at 0x70, then gamepad fields from 0xC8. Each explicit
 * interface property reads or wraps memory at a fixed offset from Address. Cast returns the base
 * address for the input-device interfaces but Address + 0x70 for the event source, so event-source
 * views line up with the fields read here.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e51_BSGamepadDevice : VirtualObject, BSGamepadDevice
    {
        InputDevices BSInputDevice.Device
        {
            // The 32-bit value is cast straight to InputDevices without checking it against the
            // enum's members.
            get { return (InputDevices) Memory.ReadInt32(this.Address + 0x8); }
        }
        BSTHashMap2<uint, IntPtr> BSInputDevice.DeviceButtons
        {
            get { return MemoryObject.FromAddress<BSTHashMap2<uint, IntPtr>>(this.Address + 0x10); }
        }
        BSTHashMap2<BSFixedString, uint> BSInputDevice.ButtonNameIdMap
        {
            get { return MemoryObject.FromAddress<BSTHashMap2<BSFixedString, uint>>(this.Address + 0x40); }
        }
        BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.EventSinks
        {
            // The three sink arrays sit 0x18 bytes apart at 0x70, 0x88 and 0xA0. They are followed
            // by the lock at 0xB8 and the notifying flag at 0xC0.
            get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>(this.Address + 0x70); }
        }
        BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.PendingEventRegisters
        {
            get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>(this.Address + 0x88); }
        }
        BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator> BSTEventSource<BSGamepadEvent>.PendingEventUnregisters
        {
            get { return MemoryObject.FromAddress<BSTArray<BSTEventSink<BSGamepadEvent>, BSTArrayHeapAllocator>>(this.Address + 0xA0); }
        }
        Mutex BSTEventSource<BSGamepadEvent>.EventSourceLock
        {
            get { return MemoryObject.FromAddress<Mutex>(this.Address + 0xB8); }
        }
        bool BSTEventSource<BSGamepadEvent>.EventSourceNotifying
        {
            // Only bit 0 of the byte counts, so a byte of 2 reads as false. Connected and
            // ListeningForInput read their adjacent bytes the same way.
            get { return (Memory.ReadUInt8(this.Address + 0xC0) & 0x1) != 0; }
        }
        Int32 BSGamepadDevice.UserIndex
        {
            get { return Memory.ReadInt32(this.Address + 0xC8); }
        }
        bool BSGamepadDevice.Connected
        {
            get { return (Memory.ReadUInt8(this.Address + 0xCC) & 0x1) != 0; }
        }
        bool BSGamepadDevice.ListeningForInput
        {
            get { return (Memory.ReadUInt8(this.Address + 0xCD) & 0x1) != 0; }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3665u); }
        }

        public override IntPtr Cast<T>()
        {
            Type typeofIntPtr = typeof(T);
            int offset;

            offset = 0;
            if (typeofIntPtr == typeof(BSGamepadDevice))
                return this.Address + offset;
            if (typeofIntPtr == typeof(BSInputDevice))
                return this.Address + offset;
            if (typeofIntPtr == typeof(BSIInputDevice))
                return this.Address + offset;
            if (typeofIntPtr == typeof(BSTEventSource<BSGamepadEvent>))
            {
                // The event source begins at 0x70, the same offset EventSinks reads, so a wrapper
                // built from this address sees the same arrays.
                offset = 0x70;
                return this.Address + offset;
            }
            return IntPtr.Zero;
        }
    }
}
