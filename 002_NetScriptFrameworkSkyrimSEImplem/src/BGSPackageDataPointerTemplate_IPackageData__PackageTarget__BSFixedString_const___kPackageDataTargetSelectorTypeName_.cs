/*
 * Wraps a target-selector pointer-template package-data object in game memory. Its fields sit
 * lower than in the IAITarget variant: Data reads the pointer at Address + 8, and PointerValue
 * wraps the PackageTarget pointer at Address + 16. TypeInfos uses id 0xa96, and Cast<T> maps its
 * three interfaces to offset 0.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a96_BGSPackageDataPointerTemplate_IPackageData__PackageTarget__BSFixedString_const___kPackageDataTargetSelectorTypeName_ : VirtualObject, BGSPackageDataPointerTemplate<IPackageData, PackageTarget, IntPtr>
    {
        IntPtr BGSNamedPackageData<IPackageData>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 8);
            }
        }
        PackageTarget BGSPackageDataPointerTemplate<IPackageData, PackageTarget, IntPtr>.PointerValue
        {
            get
            {
                // The pointer stored here is read once and the result handed to FromAddress. Each
                // get reads it again, so the wrapper follows whatever value memory holds at that
                // moment.
                return MemoryObject.FromAddress<PackageTarget>(Memory.ReadPointer(Address + 16));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa96);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataPointerTemplate<IPackageData, PackageTarget, IntPtr>)) result = 0;
            if (type == typeof(BGSNamedPackageData<IPackageData>)) result = 0;
            if (type == typeof(IPackageData)) result = 0;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
