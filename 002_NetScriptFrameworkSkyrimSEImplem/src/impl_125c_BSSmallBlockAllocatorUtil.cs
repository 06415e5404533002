/*
 * Wraps an allocator utility object as a plain MemoryObject with no virtual table and no readable
 * fields. It only provides type information for id 4700 and a Cast that accepts its own interface
 * at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_125c_BSSmallBlockAllocatorUtil : MemoryObject, BSSmallBlockAllocatorUtil
    {
        #region Impl. BSSmallBlockAllocatorUtil
        #endregion

        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4700);
            }
        }

        /// <summary>
        /// Only BSSmallBlockAllocatorUtil matches; it returns Address, and every other type yields
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSSmallBlockAllocatorUtil))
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
