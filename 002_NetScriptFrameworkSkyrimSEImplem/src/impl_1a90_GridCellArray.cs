/*
 * Wraps a native grid of cells. Its Length is read from Address + 0x10, and GetCell asks a native
 * function, VID15713, for the slot at a grid coordinate. Cast supplies the GridCellArray view that
 * GetCell needs.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a90_GridCellArray : VirtualObject, GridCellArray, GridArray, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        Int32 GridArray.Length
        {
            get
            {
                return Memory.ReadInt32(Address + 0x10);
            }
        }
        public TESObjectCELL GetCell(Int32 x, Int32 y)
        {
            IntPtr obj = this.Cast<GridCellArray>();
            if (obj == IntPtr.Zero)
            {
                throw new NullReferenceException("this");
            }

            // The native function returns the address of a slot, not the cell itself. A non-zero
            // slot address is dereferenced to reach the cell, while a zero slot address gives
            // null.
            IntPtr ptr = Memory.InvokeCdecl(
                __VIDS.VID15713.Value,
                obj,
                x,
                y);
            if (ptr != IntPtr.Zero)
            {
                return MemoryObject.FromAddress<TESObjectCELL>(Memory.ReadPointer(ptr));
            }
            return null;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1A90);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            Int32? offset = null;
            // Both GridCellArray and GridArray map to offset 0, so either view yields Address
            // unchanged. Any other type yields IntPtr.Zero.
            if (t == typeof(GridCellArray)) offset = 0x0000000000000000;
            if (t == typeof(GridArray)) offset = 0x0000000000000000;

            if (offset != null)
            {
                return Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
