/*
 * Wraps a native object at Address that carries a factory view at its start and a creator view 8
 * bytes further in. TypeInfos fetches the object's type-instance records by a fixed id; Cast<T>
 * compares T against the three handled interfaces and returns Address plus the matching offset.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0655_AutoRegisterFactory_BSTDerivedCreator_BGSPackageDataRef__IPackageData___BSTCreateFactoryManager_BSFixedString__IPackageData__256__ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRef, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSPackageDataRef, IPackageData>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1621);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Null means no match; a plain int could not tell that apart from the factory's valid
            // offset of 0.
            int? num = null;

            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSPackageDataRef, IPackageData>, BSTCreateFactoryManager<BSFixedString, IPackageData, UnknownGenArg_256>>))
            {
                num = 0;
            }

            if (type == typeof(BSTDerivedCreator<BGSPackageDataRef, IPackageData>))
            {
                num = 8;
            }

            if (type == typeof(IBSTCreator<CombatObject>))
            {
                num = 8;
            }

            if (num != null)
            {
                // Byte offset on the pointer: with Address 0x2000, the creator views give 0x2008.
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
