/*
 * Wraps the int type-check object in game memory as a VirtualObject without fields, whose
 * TypeInfos come from id 0xa9d.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a9d_BGSPackageDataTypeCheck_BGSPackageDataInt__BGSPackageDataInt_ : VirtualObject, BGSPackageDataTypeCheck<BGSPackageDataInt, BGSPackageDataInt>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa9d);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataTypeCheck<BGSPackageDataInt, BGSPackageDataInt>)) result = 0;
            if (type == typeof(IPackageDataTypeCheck)) result = 0;
            // Both accepted types share offset 0 and so return Address unchanged; any type not
            // listed yields IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
