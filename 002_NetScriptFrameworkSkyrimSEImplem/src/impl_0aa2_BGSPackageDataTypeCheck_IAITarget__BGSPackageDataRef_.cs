/*
 * Wraps a type-check object pairing IAITarget with reference data as a VirtualObject without
 * fields, using id 0xaa2 for TypeInfos.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0aa2_BGSPackageDataTypeCheck_IAITarget__BGSPackageDataRef_ : VirtualObject, BGSPackageDataTypeCheck<IAITarget, BGSPackageDataRef>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xaa2);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataTypeCheck<IAITarget, BGSPackageDataRef>)) result = 0;
            if (type == typeof(IPackageDataTypeCheck)) result = 0;
            // Both accepted types share offset 0 and return Address; any other T gives
            // IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
