/*
 * Wraps a float saveable-template package-data object as a VirtualObject. It keeps the basic
 * template's layout, with Data at Address + 8, and Cast<T> adds the saveable interface to the
 * list, so all four types resolve to offset 0. TypeInfos uses id 0xa99.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a99_BGSPackageDataSaveableTemplate_IPackageData__float__BSFixedString_const___kPackageDataFloatTypeName__float_const___fPackageDataFloatDefault_ : VirtualObject, BGSPackageDataSaveableTemplate<IPackageData, float, IntPtr, IntPtr>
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
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa99);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataSaveableTemplate<IPackageData, float, IntPtr, IntPtr>)) result = 0;
            if (type == typeof(BGSPackageDataBasicTemplate<IPackageData, float, IntPtr, IntPtr>)) result = 0;
            if (type == typeof(BGSNamedPackageData<IPackageData>)) result = 0;
            if (type == typeof(IPackageData)) result = 0;
            // Every listed type maps to 0, so casting through either the saveable or the basic
            // template interface lands on the same address. Unlisted types give IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
