/*
 * Exposes a native object at Address through managed interfaces: TypeInfos fetches the
 * type-instance records for a fixed id, and Cast<T> hands back Address unchanged for either
 * creator interface it tests, both at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0667_BSTDerivedCreator_BGSProcedureDialogueActivate__IProcedure_ : VirtualObject, BSTDerivedCreator<BGSProcedureDialogueActivate, IProcedure>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1639);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // A nullable offset lets the valid value 0 differ from no match, which ends in
            // IntPtr.Zero for untested types.
            int? num = null;

            if (type == typeof(BSTDerivedCreator<BGSProcedureDialogueActivate, IProcedure>))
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
