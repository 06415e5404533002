/*
 * Gives read access to a native input-device object at Address. It exposes the device kind and two
 * embedded hash maps by reading fixed offsets on each access. Cast maps both implemented device
 * interfaces to the object start.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
using NetScriptFramework.SkyrimSE.Implementations;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0eeb_BSInputDevice : VirtualObject, BSInputDevice, BSIInputDevice, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        /// <summary>
        /// The device kind is read as a signed 32-bit value at offset 8 and then cast to
        /// InputDevices.
        /// </summary>
        InputDevices BSInputDevice.Device { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return (InputDevices)Memory.ReadInt32((IntPtr)Address + 8, false); } }
        /// <summary>
        /// Both maps are views over structures embedded in the object at offsets 16 and 64. The
        /// first map takes up at most 48 bytes.
        /// </summary>
        BSTHashMap2<uint, nint> BSInputDevice.DeviceButtons { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return MemoryObject.FromAddress<BSTHashMap2<uint, nint>>((IntPtr)Address + 16); } }
        BSTHashMap2<BSFixedString, uint> BSInputDevice.ButtonNameIdMap { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return MemoryObject.FromAddress<BSTHashMap2<BSFixedString, uint>>((IntPtr)Address + 64); } }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { [MethodImpl(MethodImplOptions.AggressiveInlining)] get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3819); } }
        public override IntPtr Cast<TType>()
        {
            var type = typeof(TType);
            int? offset = null;

            if (type == typeof(BSInputDevice))
                offset = 0;
            if (type == typeof(BSIInputDevice))
                offset = 0;

            // Both listed interfaces return Address itself. Any other type returns IntPtr.Zero.
            return offset != null ? (IntPtr)Address + offset.Value : IntPtr.Zero;
        }
    }
}
