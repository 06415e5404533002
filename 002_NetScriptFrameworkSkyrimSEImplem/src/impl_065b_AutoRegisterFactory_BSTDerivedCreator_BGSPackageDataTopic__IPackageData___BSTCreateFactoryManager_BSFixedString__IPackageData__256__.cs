/*
 * Wraps a native object at Address with the factory interface at its start and the creator
 * interfaces 8 bytes in. TypeInfos fetches the object's type-instance records by a fixed id, and
 * Cast<T> returns the address of the requested view or IntPtr.Zero when T is not handled.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_065b_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataTopic__IPackageData___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataTopic, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSPackageDataTopic, IPackageData>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1627);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The tested types are all distinct, so at most one branch sets num.
            int? num = null;

            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataTopic, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
            {
                num = 0;
            }

            if (type == typeof(BSTDerivedCreator<BGSPackageDataTopic, IPackageData>))
            {
                num = 8;
            }

            if (type == typeof(IBSTCreator<CombatObject>))
            {
                num = 8;
            }

            if (num != null)
            {
                // With Address 0x8000, the factory view is 0x8000 and either creator view 0x8008.
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
