/*
 * Wraps a native object at Address that pairs an AutoRegisterFactory interface tied to
 * BGSProcedureTreeExecStateFactory at offset 0 with creator interfaces at offset 8. TypeInfos
 * fetches its type-instance records by a fixed id, and Cast<T> returns Address plus the offset of
 * the requested view.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0660_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureAcquireExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureAcquireExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSProcedureAcquireExecState, IProcedureTreeExecState>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1632);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Only one of the three distinct types can match, so at most one assignment takes
            // effect; no match leaves null.
            int? num = null;

            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureAcquireExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
            {
                num = 0;
            }

            if (type == typeof(BSTDerivedCreator<BGSProcedureAcquireExecState, IProcedureTreeExecState>))
            {
                num = 8;
            }

            if (type == typeof(IBSTCreator<CombatObject>))
            {
                num = 8;
            }

            if (num != null)
            {
                // For Address 0xC000, the creator views resolve to 0xC008.
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
