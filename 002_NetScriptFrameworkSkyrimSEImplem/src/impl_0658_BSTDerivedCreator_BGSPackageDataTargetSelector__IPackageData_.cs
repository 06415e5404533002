/*
 * Gives managed access to a native object at Address: TypeInfos looks up its type-instance records
 * by a fixed id, and Cast<T> returns Address itself for both creator interfaces, which share
 * offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0658_BSTDerivedCreator_BGSPackageDataTargetSelector__IPackageData_ : VirtualObject, BSTDerivedCreator<BGSPackageDataTargetSelector, IPackageData>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1624);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Nullable so offset 0, a real match, stays apart from no match at all; untested types
            // get IntPtr.Zero.
            int? num = null;

            if (type == typeof(BSTDerivedCreator<BGSPackageDataTargetSelector, IPackageData>))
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
