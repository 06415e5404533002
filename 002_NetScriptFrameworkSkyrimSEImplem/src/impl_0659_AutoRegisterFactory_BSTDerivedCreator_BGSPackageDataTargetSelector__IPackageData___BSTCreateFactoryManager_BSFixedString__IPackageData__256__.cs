/*
 * Represents a native object at Address in which the factory interface begins at offset 0 and both
 * creator interfaces begin at offset 8. TypeInfos pulls the type-instance records kept under a
 * fixed id, and Cast<T> translates a requested interface into the pointer where that view starts.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0659_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataTargetSelector__IPackageData___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataTargetSelector, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSPackageDataTargetSelector, IPackageData>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1625);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Stays null when T matches none of the three checks, for example IMemoryObject, so
            // IntPtr.Zero comes back.
            int? num = null;

            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataTargetSelector, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
            {
                num = 0;
            }

            if (type == typeof(BSTDerivedCreator<BGSPackageDataTargetSelector, IPackageData>))
            {
                num = 8;
            }

            if (type == typeof(IBSTCreator<CombatObject>))
            {
                num = 8;
            }

            if (num != null)
            {
                // Adding 8 to an Address of 0x6000 yields 0x6008 for the creator views.
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
