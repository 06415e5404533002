/*
 * Reads the header of an allocator block page: Left, Right and Blocks as raw pointers at 0, 8 and
 * 0x10, then two 16-bit counts at 0x18 and 0x1A. The internal block page record shares this
 * layout, but it wraps Left and Right as objects and adds two more 16-bit fields. Here nothing is
 * wrapped, so following a link means building a new block page from the returned address.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Memory Manager
    /// </summary>
    internal sealed class impl_3d3e_BSSmallBlockAllocator__BlockPage : MemoryObject,
        BSSmallBlockAllocator.BlockPage
    {
        // 3d40
        #region BlockPage ยง 3d40
        IntPtr BSSmallBlockAllocator.BlockPage.Left
        {
            get
            {
                return Memory.ReadPointer(Address + 0x0);
            }
        }

        IntPtr BSSmallBlockAllocator.BlockPage.Right
        {
            get
            {
                return Memory.ReadPointer(Address + 0x8);
            }
        }

        IntPtr BSSmallBlockAllocator.BlockPage.Blocks
        {
            get
            {
                return Memory.ReadPointer(Address + 0x10);
            }
        }

        UInt16 BSSmallBlockAllocator.BlockPage.TotalElem
        {
            get
            {
                // This is a 16-bit field, so counts range from 0 to 65535; FreeElem follows
                // directly at 0x1A.
                return Memory.ReadUInt16(Address + 0x18);
            }
        }

        UInt16 BSSmallBlockAllocator.BlockPage.FreeElem
        {
            get
            {
                return Memory.ReadUInt16(Address + 0x1A);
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d3e);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            // Only this interface maps, to offset 0; other types give IntPtr.Zero.
            if (t == typeof(BSSmallBlockAllocator.BlockPage)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
