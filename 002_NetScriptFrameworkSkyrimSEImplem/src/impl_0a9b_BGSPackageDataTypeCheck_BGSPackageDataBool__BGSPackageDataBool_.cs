/*
 * Wraps the bool type-check object in game memory as a VirtualObject without fields, whose
 * TypeInfos come from id 0xa9b.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a9b_BGSPackageDataTypeCheck_BGSPackageDataBool__BGSPackageDataBool_ : VirtualObject, BGSPackageDataTypeCheck<BGSPackageDataBool, BGSPackageDataBool>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa9b);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataTypeCheck<BGSPackageDataBool, BGSPackageDataBool>)) result = 0;
            if (type == typeof(IPackageDataTypeCheck)) result = 0;
            // The generic type-check interface and IPackageDataTypeCheck both start at offset 0,
            // so either returns Address; any other T gives IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
