/*
 * Exposes a native object at Address: TypeInfos fetches the type-instance records registered under
 * a fixed id, and Cast<T> returns Address unchanged for its BSTDerivedCreator interface and for
 * IBSTCreator<CombatObject>, which both sit at offset zero.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0663_BSTDerivedCreator_BGSProcedureActivateExecState__IProcedureTreeExecState_ : VirtualObject, BSTDerivedCreator<BGSProcedureActivateExecState, IProcedureTreeExecState>, IBSTCreator<CombatObject>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1635);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Null marks no match, since 0 is a real offset here; IMemoryObject and other untested
            // types thus get IntPtr.Zero.
            int? num = null;

            if (type == typeof(BSTDerivedCreator<BGSProcedureActivateExecState, IProcedureTreeExecState>))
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
