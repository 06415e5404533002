/*
 * Exposes the native keyboard device's input-device fields by reading at fixed offsets from its
 * address. Device and the two hash maps belong to the BSInputDevice interface. Cast<T> maps the
 * keyboard, BSInputDevice and BSIInputDevice all to offset 0, and TypeInfos returns the records
 * for id 0x0F04.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0f04_BSKeyboardDevice : VirtualObject, BSKeyboardDevice
    {
        InputDevices BSInputDevice.Device
        {
            get
            {
                // The raw 32-bit value is cast to InputDevices without a range check, so a value
                // with no named member still comes back as that number.
                return (InputDevices)Memory.ReadInt32(Address + 0x8);
            }
        }

        BSTHashMap2<UInt32, IntPtr> BSInputDevice.DeviceButtons
        {
            get
            {
                // Both maps live inside the object and are wrapped in place, 0x30 bytes apart at
                // +0x10 and +0x40.
                return MemoryObject.FromAddress<BSTHashMap2<UInt32, IntPtr>>(Address + 0x10);
            }
        }

        BSTHashMap2<BSFixedString, UInt32> BSInputDevice.ButtonNameIdMap
        {
            get
            {
                return MemoryObject.FromAddress<BSTHashMap2<BSFixedString, UInt32>>(Address + 0x40);
            }
        }

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x0F04);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? _offset = null;

            if (t == typeof(BSKeyboardDevice))
            {
                _offset = 0;
            }
            else if (t == typeof(BSInputDevice))
            {
                _offset = 0;
            }
            else if (t == typeof(BSIInputDevice))
            {
                _offset = 0;
            }
            if (_offset != null)
            {
                return new IntPtr((long)((ulong)base.Address) + _offset.Value);
            }

            return IntPtr.Zero;
        }
    }
}
