/*
 * Wraps a native BSResource.Stream, which also exposes BSResource.StreamBase at the same address;
 * type info comes from id 4210.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1072_BSResource__Stream : VirtualObject, BSResource.Stream, BSResource.StreamBase, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4210);
            }
        }
        /// <summary>
        /// Stream and StreamBase both map to offset 0, so the base view needs no pointer
        /// adjustment. For example, Address 0x5000 gives 0x5000 for either, and other types give
        /// IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSResource.Stream)) offset = 0;
            if (type == typeof(BSResource.StreamBase)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
