/*
 * Exposes a native object at Address through managed interfaces: TypeInfos looks up its
 * type-instance records by a fixed id, and Cast<T> maps each recognized interface to a pointer,
 * both of them at offset zero from Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0654_BSTDerivedCreator_BGSPackageDataRef__IPackageData_ : VirtualObject, BSTDerivedCreator<BGSPackageDataRef, IPackageData>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1620);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Nullable so a match at offset 0 differs from no match; any T not tested below yields
            // IntPtr.Zero.
            int? num = null;

            if (type == typeof(BSTDerivedCreator<BGSPackageDataRef, IPackageData>))
            {
                num = 0;
            }

            if (type == typeof(IBSTCreator<CombatObject>))
            {
                num = 0;
            }

            if (num != null)
            {
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
