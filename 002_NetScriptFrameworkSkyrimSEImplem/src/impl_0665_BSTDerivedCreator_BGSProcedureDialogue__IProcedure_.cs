/*
 * Gives managed access to a native object at Address: TypeInfos looks up its type-instance records
 * by a fixed id, and Cast<T> returns Address for each of the two creator interfaces it checks,
 * both placed at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0665_BSTDerivedCreator_BGSProcedureDialogue__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureDialogue, IProcedure>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1637);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Nullable so a match at offset 0 is not mistaken for no match; unchecked types give
            // IntPtr.Zero.
            int? num = null;

            if (type == typeof(BSTDerivedCreator<BGSProcedureDialogue, IProcedure>))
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
