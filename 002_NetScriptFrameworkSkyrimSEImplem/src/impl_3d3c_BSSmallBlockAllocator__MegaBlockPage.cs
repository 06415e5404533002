/*
 * Maps one very large allocator page whose fields lie at both ends. A raw memory pointer sits at
 * its start and an inline array of 255 block page records follows. A footer near offset 0x1FFFE0
 * holds neighbour links, a free list pointer, two 16-bit counters and a flag. Left and Right are
 * wrapped as further pages, so callers can walk linked pages, while the other pointers stay raw.
 * All reads happen on demand at fixed offsets.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Memory Manager
    /// </summary>
    internal sealed class impl_3d3c_BSSmallBlockAllocator__MegaBlockPage : MemoryObject,
        BSSmallBlockAllocator.MegaBlockPage
    {
        // 3d3f
        #region MegaBlockPage ยง 3d3f
        IntPtr BSSmallBlockAllocator.MegaBlockPage.Mem
        {
            get
            {
                return Memory.ReadPointer(Address + 0x0);
            }
        }

        FixedMemoryArray<BSSmallBlockAllocator.BlockPageInternal> BSSmallBlockAllocator.MegaBlockPage.BlockPages
        {
            get
            {
                // 2088960 is 0x1FE000, and 255 entries of 32 bytes take 0x1FE0 bytes, so the array
                // ends at 0x1FFFE0, exactly where Left begins.
                var a = Address + 1*2088960;

                // The 32-byte stride matches the block page record layout: three pointers and four
                // 16-bit fields, which end at 0x20.
                return new FixedMemoryArray<BSSmallBlockAllocator.BlockPageInternal>(new ArrayHandlers.MemoryArrayTypeHandler_Struct<BSSmallBlockAllocator.BlockPageInternal>(32), a, 255);
            }
        }

        BSSmallBlockAllocator.MegaBlockPage BSSmallBlockAllocator.MegaBlockPage.Left
        {
            get
            {
                // Neighbour links are read as pointers and wrapped as pages, unlike
                // FreeBlockPages, which is returned raw.
                return FromAddress<BSSmallBlockAllocator.MegaBlockPage>(Memory.ReadPointer(Address + 0x1FFFE0));
            }
        }

        BSSmallBlockAllocator.MegaBlockPage BSSmallBlockAllocator.MegaBlockPage.Right
        {
            get
            {
                return FromAddress<BSSmallBlockAllocator.MegaBlockPage>(Memory.ReadPointer(Address + 0x1FFFE8));
            }
        }

        IntPtr BSSmallBlockAllocator.MegaBlockPage.FreeBlockPages
        {
            get
            {
                return Memory.ReadPointer(Address + 0x1FFFF0);
            }
        }

        UInt16 BSSmallBlockAllocator.MegaBlockPage.NumFreeBlockPages
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x1FFFF8);
            }
        }

        UInt16 BSSmallBlockAllocator.MegaBlockPage.NextBlockPageAlloc
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x1FFFFA);
            }
        }

        Boolean BSSmallBlockAllocator.MegaBlockPage.Decommitted
        {
            get
            {
                // Only bit 0 of the byte at 0x1FFFFC counts; the other bits are ignored.
                return (Memory.ReadUInt8(Address + 0x1FFFFC) & 1) != 0;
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d3c);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(BSSmallBlockAllocator.MegaBlockPage)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
