/*
 * Wraps a native intersector object by its address and supplies only its type infos and a cast
 * table. It has no reference counting or cloning.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1f32_NiIntersector : VirtualObject, NiIntersector
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7986u);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? relativeAddress = null;

            // Only NiIntersector resolves, to offset 0. Every other type returns IntPtr.Zero.
            if (type == typeof(NiIntersector))
                relativeAddress = 0;

            return relativeAddress.HasValue ? (this.Address + relativeAddress.Value) : IntPtr.Zero;
        }
    }
}
