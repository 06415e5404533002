/*
 * Wraps a float basic-template package-data object in game memory as a VirtualObject. Data reads
 * the pointer stored at Address + 8, and TypeInfos fetches the type records for id 0xa92. Cast<T>
 * resolves every listed interface to the object's own address.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a92_BGSPackageDataBasicTemplate_IPackageData__float__BSFixedString_const___kPackageDataFloatTypeName__float_const___fPackageDataFloatDefault_ : VirtualObject, BGSPackageDataBasicTemplate<IPackageData, float, IntPtr, IntPtr>
    {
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa92);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataBasicTemplate<IPackageData, float, IntPtr, IntPtr>)) result = 0;
            if (type == typeof(BGSNamedPackageData<IPackageData>)) result = 0;
            if (type == typeof(IPackageData)) result = 0;
            // Every matching type has offset 0, so a match returns Address unchanged. Any other T,
            // such as an unrelated interface, yields IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
