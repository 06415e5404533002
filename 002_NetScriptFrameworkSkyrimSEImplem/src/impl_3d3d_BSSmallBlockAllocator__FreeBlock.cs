/*
 * Reads a single link from a free block of the small-block allocator: the pointer stored in the
 * block's first eight bytes. The value is returned raw, so walking the chain means wrapping each
 * address again as a free block. Cast maps only this interface, at offset 0.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Memory Manager
    /// </summary>
    internal sealed class impl_3d3d_BSSmallBlockAllocator__FreeBlock : MemoryObject,
        BSSmallBlockAllocator.FreeBlock
    {
        // 3d3e
        #region FreeBlock ยง 3d3e
        IntPtr BSSmallBlockAllocator.FreeBlock.Next
        {
            get
            {
                // Read fresh on each call; an empty link comes back as IntPtr.Zero, not as null.
                return Memory.ReadPointer(Address + 0x0);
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3d3d);
            }
        }

        /// <summary>
        /// Cast to interface.
        /// </summary>
        public override nint Cast<T>()
        {
            var t = typeof(T);

            int? ofs = null;
            if (t == typeof(BSSmallBlockAllocator.FreeBlock)) { ofs = 0; }

            if (ofs != null)
            {
                return Address + ofs.Value;
            }

            return IntPtr.Zero;
        }
        #endregion
    }
}
