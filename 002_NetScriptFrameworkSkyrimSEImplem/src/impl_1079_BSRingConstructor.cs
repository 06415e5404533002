/*
 * Wraps a native BSRingConstructor that is also a BSShapeConstructor, with both views at the same
 * address and type info looked up under id 4217.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1079_BSRingConstructor : VirtualObject, BSRingConstructor, BSShapeConstructor, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4217);
            }
        }
        /// <summary>
        /// A cast to either constructor interface returns Address unchanged, since both offsets are
        /// 0; other types get IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSRingConstructor)) offset = 0;
            if (type == typeof(BSShapeConstructor)) offset = 0;
            if (offset != null)
            {
                return Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
