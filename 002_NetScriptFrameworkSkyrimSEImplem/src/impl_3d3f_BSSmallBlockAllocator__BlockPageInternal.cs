/*
 * Maps a 32-byte block page record like the ones laid out inline in a mega block page. Left and
 * Right are read as pointers and wrapped as further records, so callers can walk neighbouring
 * pages directly, while Blocks stays a raw address. Four 16-bit fields fill the rest of the record
 * from 0x18 to 0x1F, and every getter reads live memory when called.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Memory Manager
    /// </summary>
    internal sealed class impl_3d3f_BSSmallBlockAllocator__BlockPageInternal : MemoryObject,
        BSSmallBlockAllocator.BlockPageInternal
    {
        // 3d41
        #region BlockPageInternal ยง 3d41
        BSSmallBlockAllocator.BlockPageInternal BSSmallBlockAllocator.BlockPageInternal.Left
        {
            get
            {
                // The stored pointer is read first and then wrapped, so the result describes the
                // neighbour, not this record.
                return FromAddress<BSSmallBlockAllocator.BlockPageInternal>(Memory.ReadPointer(Address + 0x0));
            }
        }

        BSSmallBlockAllocator.BlockPageInternal BSSmallBlockAllocator.BlockPageInternal.Right
        {
            get
            {
                return FromAddress<BSSmallBlockAllocator.BlockPageInternal>(Memory.ReadPointer(Address + 0x8));
            }
        }

        IntPtr BSSmallBlockAllocator.BlockPageInternal.Blocks
        {
            get
            {
                return Memory.ReadPointer(Address + 0x10);
            }
        }

        UInt16 BSSmallBlockAllocator.BlockPageInternal.TotalElem
        {
            get
            {
                // TotalElem, FreeElem, ElemSize and Check are consecutive 16-bit values at 0x18,
                // 0x1A, 0x1C and 0x1E. Check ends at 0x20, which is the 32-byte stride used by the
                // mega block page array.
                return Memory.ReadUInt16(Address + 0x18);
            }
        }

        UInt16 BSSmallBlockAllocator.BlockPageInternal.FreeElem
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x1A);
            }
        }

        UInt16 BSSmallBlockAllocator.BlockPageInternal.ElemSize
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x1C);
            }
        }

        UInt16 BSSmallBlockAllocator.BlockPageInternal.Check
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x1E);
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d3f);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            // Any other requested type returns IntPtr.Zero.
            if (t == typeof(BSSmallBlockAllocator.BlockPageInternal)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
