/*
 * Wraps a type-check object pairing IAITarget with object-list data as a VirtualObject without
 * fields, whose TypeInfos come from id 0xaa1.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0aa1_BGSPackageDataTypeCheck_IAITarget__BGSPackageDataObjectList_ : VirtualObject, BGSPackageDataTypeCheck<IAITarget, BGSPackageDataObjectList>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xaa1);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataTypeCheck<IAITarget, BGSPackageDataObjectList>)) result = 0;
            if (type == typeof(IPackageDataTypeCheck)) result = 0;
            // Both accepted types sit at offset 0 and return Address. IAITarget itself is not
            // listed, so casting to it gives IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
