/*
 * Exposes a native object at Address through managed interfaces: TypeInfos returns its
 * type-instance records for a fixed id, and Cast<T> yields Address unchanged for either creator
 * interface it tests, since both sit at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0656_BSTDerivedCreator_BGSPackageDataRefOLD__IPackageData_ : VirtualObject, BSTDerivedCreator<BGSPackageDataRefOLD, IPackageData>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1622);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Left null for any T not tested below, such as IVirtualObject, so the caller receives
            // IntPtr.Zero.
            int? num = null;

            if (type == typeof(BSTDerivedCreator<BGSPackageDataRefOLD, IPackageData>))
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
