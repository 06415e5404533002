/*
 * Wraps the allocator utility's user pool base as a VirtualObject with no fields exposed. Only
 * type information for id 4701 is provided, along with a Cast that recognizes this single
 * interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_125d_BSSmallBlockAllocatorUtil__UserPoolBase : VirtualObject, BSSmallBlockAllocatorUtil.UserPoolBase
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4701);
            }
        }

        /// <summary>
        /// Matches only UserPoolBase, at offset 0; any other requested type gives IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;

            if (t == typeof(BSSmallBlockAllocatorUtil.UserPoolBase))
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
