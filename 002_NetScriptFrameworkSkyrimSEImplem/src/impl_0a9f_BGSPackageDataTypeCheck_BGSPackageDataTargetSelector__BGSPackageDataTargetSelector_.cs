/*
 * Wraps the target-selector type-check object in game memory as a VirtualObject without fields,
 * whose TypeInfos come from id 0xa9f.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a9f_BGSPackageDataTypeCheck_BGSPackageDataTargetSelector__BGSPackageDataTargetSelector_ : VirtualObject, BGSPackageDataTypeCheck<BGSPackageDataTargetSelector, BGSPackageDataTargetSelector>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa9f);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataTypeCheck<BGSPackageDataTargetSelector, BGSPackageDataTargetSelector>)) result = 0;
            if (type == typeof(IPackageDataTypeCheck)) result = 0;
            // Only these two types are accepted, both at offset 0, so a match returns Address and
            // any other T, including PackageTarget, returns IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
