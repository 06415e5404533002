/*
 * Wraps a native object at Address holding its AutoRegisterFactory interface at offset 0 and its
 * two creator interfaces at offset 8. TypeInfos fetches its type-instance records under a fixed
 * id; Cast<T> adds the requested interface's offset to Address and returns IntPtr.Zero for
 * unhandled types.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0664_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureActivateExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureActivateExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSProcedureActivateExecState, IProcedureTreeExecState>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1636);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The three checked types are distinct, so the sequence of ifs sets num at most once
            // and their order does not matter.
            int? num = null;

            if (type == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureActivateExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
            {
                num = 0;
            }

            if (type == typeof(BSTDerivedCreator<BGSProcedureActivateExecState, IProcedureTreeExecState>))
            {
                num = 8;
            }

            if (type == typeof(IBSTCreator<CombatObject>))
            {
                num = 8;
            }

            if (num != null)
            {
                // With Address 0x10000, the factory view stays at 0x10000 and the creator views
                // land at 0x10008.
                return Address + num.Value;
            }

            return IntPtr.Zero;
        }
    }
}
