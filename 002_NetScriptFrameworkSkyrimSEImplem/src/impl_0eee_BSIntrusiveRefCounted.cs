/*
 * Binds a native block to the framework by a fixed type id as a plain MemoryObject rather than a
 * VirtualObject, with no fields or methods of its own.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0eee_BSIntrusiveRefCounted : NetScriptFramework.MemoryObject, BSIntrusiveRefCounted, IMemoryObject, IEquatable<IMemoryObject>
    {

        /// <summary>
        /// Looks up the fixed type id each time it is read.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Get type entries for this type at given game version
                var bindInfo = NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(3822);
                return bindInfo;
            }
        }

        /// <summary>
        /// Only BSIntrusiveRefCounted is recognised; it maps to offset 0, so it yields Address, and
        /// every other type yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;

            if (type == typeof(BSIntrusiveRefCounted)) offset = 0x0;

            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
