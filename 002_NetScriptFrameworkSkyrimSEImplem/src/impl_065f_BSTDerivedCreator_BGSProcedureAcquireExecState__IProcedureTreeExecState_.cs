/*
 * Exposes a native object at Address through managed interfaces: TypeInfos fetches its
 * type-instance records under a fixed id, and Cast<T> returns Address itself for its
 * BSTDerivedCreator interface and for IBSTCreator<CombatObject>, both at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_065f_BSTDerivedCreator_BGSProcedureAcquireExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureAcquireExecState, IProcedureTreeExecState>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1631);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Nullable so the valid offset 0 stays distinct from no match; any other T,
            // IVirtualObject included, yields IntPtr.Zero.
            int? num = null;

            if (type == typeof(BSTDerivedCreator<BGSProcedureAcquireExecState, IProcedureTreeExecState>))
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
