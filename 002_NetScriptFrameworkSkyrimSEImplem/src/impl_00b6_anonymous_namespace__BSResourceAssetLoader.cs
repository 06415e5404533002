/*
 * Presents the native object registered under type index 182 through four interfaces: its own,
 * hkbAssetLoader, hkReferencedObject and hkBaseObject. Cast<T> is the only lookup.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

using NetScriptFramework.SkyrimSE;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_00b6_anonymous_namespace__BSResourceAssetLoader : VirtualObject, anonymous_namespace.BSResourceAssetLoader, hkbAssetLoader, hkReferencedObject, hkBaseObject
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(182); } }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            Int32? delta = null;
            // All four interfaces resolve to offset 0. A cast to any of them returns Address
            // itself, including the most basic one, hkBaseObject.
            if (type == typeof(anonymous_namespace.BSResourceAssetLoader))
            {
                delta = 0;
            }
            if (type == typeof(hkbAssetLoader))
            {
                delta = 0;
            }
            if (type == typeof(hkReferencedObject))
            {
                delta = 0;
            }
            if (type == typeof(hkBaseObject))
            {
                delta = 0;
            }

            // Any type outside the four gives IntPtr.Zero instead of throwing, so callers must
            // check the result.
            return delta.HasValue ? (IntPtr)(Address + delta.Value) : IntPtr.Zero;
        }
    }
}
