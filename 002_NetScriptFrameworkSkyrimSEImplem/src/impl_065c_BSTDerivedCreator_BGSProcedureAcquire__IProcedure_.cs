/*
 * Gives managed access to a native object at Address: TypeInfos reads its type-instance records
 * from a fixed id, and Cast<T> returns Address with no adjustment for both creator interfaces it
 * recognizes.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_065c_BSTDerivedCreator_BGSProcedureAcquire__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureAcquire, IProcedure>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1628);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Null here, rather than 0, marks no match, since 0 is the offset both recognized
            // interfaces use.
            int? num = null;

            if (type == typeof(BSTDerivedCreator<BGSProcedureAcquire, IProcedure>))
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
