/*
 * Presents a native behavior modifier at a fixed game address and supports only Cast<T>. Each of
 * the six listed types, from BSDecomposeVectorModifier down to hkBaseObject, shares offset 0, so
 * the cast returns Address unchanged. Any other T yields IntPtr.Zero.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0e1e_BSDecomposeVectorModifier : VirtualObject, BSDecomposeVectorModifier
    {
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xE1E); } }

        public override IntPtr Cast<T>()
        {
            var type = typeof(T);

            // Left null unless one of the type checks below matches, so an unknown T returns
            // IntPtr.Zero.
            int? offset = null;

            if (type == typeof(BSDecomposeVectorModifier))
            {
                offset = 0;
            }

            if (type == typeof(hkbModifier))
            {
                offset = 0;
            }

            if (type == typeof(hkbNode))
            {
                offset = 0;
            }

            if (type == typeof(hkbBindable))
            {
                offset = 0;
            }

            if (type == typeof(hkReferencedObject))
            {
                offset = 0;
            }

            if (type == typeof(hkBaseObject))
            {
                offset = 0;
            }

            // For an address of 0x1000, a supported T gives 0x1000, because each offset here is 0.
            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
