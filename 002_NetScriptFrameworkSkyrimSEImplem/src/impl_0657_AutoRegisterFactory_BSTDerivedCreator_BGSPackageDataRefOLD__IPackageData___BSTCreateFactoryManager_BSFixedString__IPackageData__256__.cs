/*
 * Wraps a native object at Address laid out with the factory interface first and the creator
 * interfaces 8 bytes after it. TypeInfos supplies the type-instance records stored under a fixed
 * id, while Cast<T> picks the offset for the requested interface and adds it to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0657_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataRefOLD__IPackageData___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRefOLD, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSPackageDataRefOLD, IPackageData>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1623);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The three checks test distinct types, so at most one assigns num and the order of
            // the checks does not change the result.
            int? num = null;

            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRefOLD, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
            {
                num = 0;
            }

            if (type == typeof(BSTDerivedCreator<BGSPackageDataRefOLD, IPackageData>))
            {
                num = 8;
            }

            if (type == typeof(IBSTCreator<CombatObject>))
            {
                num = 8;
            }

            if (num != null)
            {
                // For instance, Address 0x4000 cast to IBSTCreator<CombatObject> gives 0x4008.
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
