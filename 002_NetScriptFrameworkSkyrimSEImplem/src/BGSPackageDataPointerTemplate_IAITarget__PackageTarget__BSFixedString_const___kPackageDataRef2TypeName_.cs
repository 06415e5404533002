/*
 * Wraps a pointer-template package-data object whose interfaces sit at different offsets inside
 * one game object. Data reads the pointer at Address + 24, and PointerValue wraps the
 * PackageTarget pointer stored at Address + 32 as a managed object. Cast<T> turns an interface
 * type into the address of that sub-object: offset 0, 8 or 16, or IntPtr.Zero when the type is not
 * listed.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a95_BGSPackageDataPointerTemplate_IAITarget__PackageTarget__BSFixedString_const___kPackageDataRef2TypeName_ : VirtualObject, BGSPackageDataPointerTemplate<IAITarget, PackageTarget, IntPtr>
    {
        IntPtr BGSNamedPackageData<IAITarget>.Data
        {
            get
            {
                return Memory.ReadPointer(Address + 24);
            }
        }
        PackageTarget BGSPackageDataPointerTemplate<IAITarget, PackageTarget, IntPtr>.PointerValue
        {
            get
            {
                return MemoryObject.FromAddress<PackageTarget>(Memory.ReadPointer(Address + 32));
            }
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa95);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(BGSPackageDataPointerTemplate<IAITarget, PackageTarget, IntPtr>)) result = 0;
            if (type == typeof(BGSNamedPackageData<IAITarget>)) result = 0;
            if (type == typeof(IAITarget)) result = 8;
            if (type == typeof(IPackageDataAIWorldLocationHandle)) result = 8;
            if (type == typeof(IAIWorldLocationHandle)) result = 8;
            if (type == typeof(IPackageData)) result = 16;
            // Example: with Address 0x1000, Cast<IAITarget>() returns 0x1008 and
            // Cast<IPackageData>() returns 0x1010, while the two template types return 0x1000.
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
