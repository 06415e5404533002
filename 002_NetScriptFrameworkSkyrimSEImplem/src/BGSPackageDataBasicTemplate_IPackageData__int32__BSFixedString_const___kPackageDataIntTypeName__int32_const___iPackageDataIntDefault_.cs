/*
 * Wraps an int32 basic-template package-data object in game memory, with the same layout as the
 * float variant. Data reads the pointer at Address + 8, TypeInfos uses id 0xa93, and Cast<T> maps
 * its three interfaces to offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a93_BGSPackageDataBasicTemplate_IPackageData__int32__BSFixedString_const___kPackageDataIntTypeName__int32_const___iPackageDataIntDefault_ : VirtualObject, BGSPackageDataBasicTemplate<IPackageData, int, IntPtr, IntPtr>
    {
        /// <summary>
        /// Explicit interface member, so callers only see it through a
        /// BGSNamedPackageData&lt;IPackageData&gt; reference. Each get reads memory again; nothing
        /// is cached.
        /// </summary>
        IntPtr BGSNamedPackageData<IPackageData>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 8);
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa93);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataBasicTemplate<IPackageData, int, IntPtr, IntPtr>)) result = 0;
            if (type == typeof(BGSNamedPackageData<IPackageData>)) result = 0;
            if (type == typeof(IPackageData)) result = 0;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
