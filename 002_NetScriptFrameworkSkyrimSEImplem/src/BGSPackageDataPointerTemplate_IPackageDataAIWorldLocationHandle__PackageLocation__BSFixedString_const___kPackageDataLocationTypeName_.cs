/*
 * Wraps a location pointer-template package-data object whose interfaces start at different
 * offsets in one game object. Data reads the pointer at Address + 24. PointerValue reads the
 * pointer at Address + 32 and wraps it as a PackageLocation. TypeInfos uses id 0xa98, and Cast<T>
 * gives the sub-object address for each listed interface, or IntPtr.Zero otherwise.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a98_BGSPackageDataPointerTemplate_IPackageDataAIWorldLocationHandle__PackageLocation__BSFixedString_const___kPackageDataLocationTypeName_ : VirtualObject, BGSPackageDataPointerTemplate<IPackageDataAIWorldLocationHandle, PackageLocation, IntPtr>
    {
        IntPtr BGSNamedPackageData<IPackageDataAIWorldLocationHandle>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 24);
            }
        }
        PackageLocation BGSPackageDataPointerTemplate<IPackageDataAIWorldLocationHandle, PackageLocation, IntPtr>.PointerValue
        {
            get
            {
                return MemoryObject.FromAddress<PackageLocation>(Memory.ReadPointer(Address + 32));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa98);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataPointerTemplate<IPackageDataAIWorldLocationHandle, PackageLocation, IntPtr>)) result = 0;
            if (type == typeof(BGSNamedPackageData<IPackageDataAIWorldLocationHandle>)) result = 0;
            if (type == typeof(IPackageDataAIWorldLocationHandle)) result = 8;
            if (type == typeof(IAIWorldLocationHandle)) result = 8;
            if (type == typeof(IPackageData)) result = 16;
            // Both location-handle interfaces share offset 8 and IPackageData sits at 16, so
            // Cast<IAIWorldLocationHandle>() on Address 0x2000 gives 0x2008. Unlike the IAITarget
            // variant, IAITarget itself is not listed here and returns IntPtr.Zero.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
