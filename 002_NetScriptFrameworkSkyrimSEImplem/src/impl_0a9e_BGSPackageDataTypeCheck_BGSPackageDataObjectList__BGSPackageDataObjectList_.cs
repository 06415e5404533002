/*
 * Wraps the object-list type-check object in game memory as a VirtualObject without fields, whose
 * TypeInfos come from id 0xa9e.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a9e_BGSPackageDataTypeCheck_BGSPackageDataObjectList__BGSPackageDataObjectList_ : VirtualObject, BGSPackageDataTypeCheck<BGSPackageDataObjectList, BGSPackageDataObjectList>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa9e);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataTypeCheck<BGSPackageDataObjectList, BGSPackageDataObjectList>)) result = 0;
            if (type == typeof(IPackageDataTypeCheck)) result = 0;
            // The generic interface and IPackageDataTypeCheck both map to offset 0 and return
            // Address; every other T, including IPackageData, gives IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
