/*
 * Wraps a type-check object pairing IPackageDataAIWorldLocationHandle with location data as a
 * VirtualObject without fields, whose TypeInfos come from id 0xaa3.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0aa3_BGSPackageDataTypeCheck_IPackageDataAIWorldLocationHandle__BGSPackageDataLocation_ : VirtualObject, BGSPackageDataTypeCheck<IPackageDataAIWorldLocationHandle, BGSPackageDataLocation>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xaa3);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataTypeCheck<IPackageDataAIWorldLocationHandle, BGSPackageDataLocation>)) result = 0;
            if (type == typeof(IPackageDataTypeCheck)) result = 0;
            // Only the exact generic pairing and IPackageDataTypeCheck match, both at offset 0.
            // The same check with reference data is a different type here and gives IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
