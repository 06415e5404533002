/*
 * Wraps the topic type-check object in game memory as a VirtualObject without fields, whose
 * TypeInfos come from id 0xaa0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0aa0_BGSPackageDataTypeCheck_BGSPackageDataTopic__BGSPackageDataTopic_ : VirtualObject, BGSPackageDataTypeCheck<BGSPackageDataTopic, BGSPackageDataTopic>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xaa0);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataTypeCheck<BGSPackageDataTopic, BGSPackageDataTopic>)) result = 0;
            if (type == typeof(IPackageDataTypeCheck)) result = 0;
            // Both accepted types share offset 0, so either returns Address; an unlisted type
            // returns IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
