/*
 * Exposes a native object at Address: TypeInfos returns the type-instance records registered under
 * a fixed id, and Cast<T> answers with Address unchanged for either of its two creator interfaces
 * and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_065a_BSTDerivedCreator_BGSPackageDataTopic__IPackageData_ : VirtualObject, BSTDerivedCreator<BGSPackageDataTopic, IPackageData>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1626);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // A nullable offset keeps the valid result 0 distinct from the no-match case checked
            // below.
            int? num = null;

            if (type == typeof(BSTDerivedCreator<BGSPackageDataTopic, IPackageData>))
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
