/*
 * Wraps the float type-check object in game memory as a VirtualObject without fields, whose
 * TypeInfos come from id 0xa9c.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a9c_BGSPackageDataTypeCheck_BGSPackageDataFloat__BGSPackageDataFloat_ : VirtualObject, BGSPackageDataTypeCheck<BGSPackageDataFloat, BGSPackageDataFloat>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa9c);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataTypeCheck<BGSPackageDataFloat, BGSPackageDataFloat>)) result = 0;
            if (type == typeof(IPackageDataTypeCheck)) result = 0;
            // Both accepted types sit at offset 0, so Cast<IPackageDataTypeCheck>() on Address
            // 0x3000 returns 0x3000; an unlisted type returns IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
