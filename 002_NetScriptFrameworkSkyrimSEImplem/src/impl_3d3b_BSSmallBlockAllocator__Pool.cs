/*
 * Reads the header of one small-block allocator pool straight from game memory: two raw pointers,
 * four 32-bit counters and an embedded lock, each at a fixed offset. Every getter reads memory
 * when it is called, so two reads can differ if the pool changes in between. Cast maps only the
 * pool interface, at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Memory Manager
    /// </summary>
    internal sealed class impl_3d3b_BSSmallBlockAllocator__Pool : MemoryObject,
        BSSmallBlockAllocator.Pool
    {
        // 3d3c
        #region Pool ยง 3d3c
        IntPtr BSSmallBlockAllocator.Pool.PageList
        {
            get
            {
                // Returned as a raw address; nothing here walks or wraps the pages.
                return Memory.ReadPointer(Address + 0x0);
            }
        }

        IntPtr BSSmallBlockAllocator.Pool.CurrAlloc
        {
            get
            {
                return Memory.ReadPointer(Address + 0x8);
            }
        }

        Int32 BSSmallBlockAllocator.Pool.TotalFreeBlocks
        {
            get
            {
                // The four 32-bit counters sit back to back, at 0x10, 0x14, 0x18 and 0x1C.
                return Memory.ReadInt32(Address + 0x10);
            }
        }

        Int32 BSSmallBlockAllocator.Pool.TotalAllocatedBlocks
        {
            get
            {
                return Memory.ReadInt32(Address + 0x14);
            }
        }

        Int32 BSSmallBlockAllocator.Pool.TotalBytes
        {
            get
            {
                return Memory.ReadInt32(Address + 0x18);
            }
        }

        Int32 BSSmallBlockAllocator.Pool.ElementSize
        {
            get
            {
                return Memory.ReadInt32(Address + 0x1C);
            }
        }

        CRITICAL_SECTION BSSmallBlockAllocator.Pool.Lock
        {
            get
            {
                // The lock is embedded at 0x20, so the wrapper is built on the field's own address
                // rather than on a pointer read from it.
                return FromAddress<CRITICAL_SECTION>(Address + 0x20);
            }
        }
        #endregion

        // Static members
        #region IMemoryObject
        /// <summary>
        /// Gets type informations related to this game object.
        /// </summary>
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d3b);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            // Any type other than the pool interface yields IntPtr.Zero.
            if (t == typeof(BSSmallBlockAllocator.Pool)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
