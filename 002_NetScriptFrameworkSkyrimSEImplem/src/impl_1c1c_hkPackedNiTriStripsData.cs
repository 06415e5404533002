/*
 * Wraps a native reference-counted object at Address as hkPackedNiTriStripsData, with its 32-bit
 * count at offset 8. IncRef and DecRef change that count with interlocked operations, and DecRef
 * makes a virtual call once the count reaches zero. Clone builds a zeroed 256-byte block and fills
 * some fields from game addresses and constants. It passes the block with this object's address to
 * a native function, then runs two native calls on parts of the block before the block is
 * released.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_1c1c_hkPackedNiTriStripsData : VirtualObject, hkPackedNiTriStripsData
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(this.Address + 8, false);
        }
        /// <summary>
        /// Returns true only when this decrement brought the count to exactly zero. In that case,
        /// before returning, it calls the virtual function in slot 8 of the NiRefObject view with
        /// no arguments.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(this.Address + 8, false) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(8, new InvokeArgument[0]);
                return true;
            }
            return false;
        }
        public NiObject Clone()
        {
            IntPtr ptr = this.Cast<NiObject>();
            // Cast<NiObject> maps to offset 0, so this throws only when Address itself is zero.
            if (ptr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            using (var allocation = Memory.Allocate(256, 0, false))
            {
                // The block is cleared first, so every byte not set below is zero when the native
                // function reads it.
                allocation.Zero();
                Memory.WritePointer(allocation.Address + 24, __VIDS.VID501133.Value, false);
                Memory.WritePointer(allocation.Address + 72, __VIDS.VID501132.Value, false);
                Memory.WriteInt32(allocation.Address + 96, Memory.ReadInt32(__VIDS.VID523909.Value, false), false);
                Memory.WriteUInt8(allocation.Address + 100, Memory.ReadUInt8(__VIDS.VID511989.Value, false), false);
                // The floats at offsets 104, 108 and 112 are each set to 1.
                Memory.WriteFloat(allocation.Address + 104, 1, false);
                Memory.WriteFloat(allocation.Address + 108, 1, false);
                Memory.WriteFloat(allocation.Address + 112, 1, false);
                // The native function receives this object's NiObject address and the block
                // address, and its return value is wrapped as the resulting NiObject.
                NiObject result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, new InvokeArgument[]
                {
                    ptr,
                    allocation.Address
                }));
                // These two calls take addresses inside the block, so they have to run before the
                // using statement disposes the allocation. The result has already been captured
                // from the earlier call.
                Memory.InvokeCdecl(__VIDS.VID15232.Value, new InvokeArgument[]
                {
                    allocation.Address + 56
                });
                Memory.InvokeCdecl(__VIDS.VID15231.Value, new InvokeArgument[]
                {
                    allocation.Address + 8
                });
                return result;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos 
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7196U);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type originType = typeof(T);
            int? offset = null;
            if (originType == typeof(hkPackedNiTriStripsData))
            {
                offset = 0;
            }
            if (originType == typeof(NiObject))
            {
                offset = 0;
            }
            if (originType == typeof(NiRefObject))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return this.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
