/*
 * Wraps a native BSRotAccumTransfInterpolator whose whole chain of interfaces, from NiRefObject
 * up, starts at Address, and hands reference counting and cloning to game code. IncRef and DecRef
 * change a 32-bit counter at offset 0x8 atomically, and DecRef makes a virtual call once the count
 * reaches zero. Clone builds a temporary argument block, passes it with the object pointer to a
 * game function, then runs two more calls on parts of that block before the block is released.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_107a_BSRotAccumTransfInterpolator : VirtualObject, BSRotAccumTransfInterpolator, NiTransformInterpolator, NiKeyBasedInterpolator, NiInterpolator, NiObject, NiRefObject, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public void IncRef()
        {
            Memory.InterlockedIncrement32(IntPtr.Add(Address, 0x8));
        }
        /// <summary>
        /// The interlocked result is the new count. Going from 1 to 0 runs the vtable entry at
        /// offset 0x8 and returns true, while going from 2 to 1 only returns false.
        /// </summary>
        public bool DecRef()
        {
            if (Memory.InterlockedDecrement32(IntPtr.Add(Address, 0x8)) == 0)
            {
                this.InvokeVTableThisCall<NiRefObject>(0x8);
                return true;
            }
            return false;
        }
        public NiObject Clone()
        {
            // Cast<NiObject> is offset 0 here, so this check fails only when Address itself is
            // zero.
            IntPtr __thisptr = this.Cast<NiObject>();
            if (__thisptr == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }
            // 16 * 0x10 is 256 bytes, and Zero clears them first so every field not written below
            // starts at zero.
            using (MemoryAllocation __memalloc = Memory.Allocate(16 * 0x10, 0))
            {
                __memalloc.Zero();
                Memory.WritePointer(IntPtr.Add(__memalloc.Address, 0x18), __VIDS.VID501133.Value);
                Memory.WritePointer(IntPtr.Add(__memalloc.Address, 0x48), __VIDS.VID501132.Value);
                Memory.WriteInt32(IntPtr.Add(__memalloc.Address, 0x60), Memory.ReadInt32(__VIDS.VID523909.Value));
                Memory.WriteUInt8(IntPtr.Add(__memalloc.Address, 0x64), Memory.ReadUInt8(__VIDS.VID511989.Value));
                Memory.WriteFloat(IntPtr.Add(__memalloc.Address, 0x68), 1);
                Memory.WriteFloat(IntPtr.Add(__memalloc.Address, 0x6C), 1);
                Memory.WriteFloat(IntPtr.Add(__memalloc.Address, 0x70), 1);
                // The result is captured before the two calls on offsets 0x38 and 0x8 of the
                // block. The using block then releases the allocation, so the block lives only for
                // this call.
                NiObject __result = MemoryObject.FromAddress<NiObject>(Memory.InvokeCdecl(__VIDS.VID68836.Value, __thisptr, __memalloc.Address));
                Memory.InvokeCdecl(__VIDS.VID15232.Value, IntPtr.Add(__memalloc.Address, 0x38));
                Memory.InvokeCdecl(__VIDS.VID15231.Value, IntPtr.Add(__memalloc.Address, 0x8));
                return __result;
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4218);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSRotAccumTransfInterpolator)) offset = 0;
            if (type == typeof(NiTransformInterpolator)) offset = 0;
            if (type == typeof(NiKeyBasedInterpolator)) offset = 0;
            if (type == typeof(NiInterpolator)) offset = 0;
            if (type == typeof(NiObject)) offset = 0;
            if (type == typeof(NiRefObject)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
