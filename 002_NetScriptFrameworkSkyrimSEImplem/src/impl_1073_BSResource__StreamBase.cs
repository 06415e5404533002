/*
 * Wraps a native BSResource.StreamBase with type info id 4211. It is the base-only partner of the
 * Stream wrapper and casts to nothing else.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1073_BSResource__StreamBase : VirtualObject, BSResource.StreamBase, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4211);
            }
        }
        /// <summary>
        /// Casting to BSResource.Stream here returns IntPtr.Zero, because only StreamBase is
        /// listed, at offset 0.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResource.StreamBase)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
