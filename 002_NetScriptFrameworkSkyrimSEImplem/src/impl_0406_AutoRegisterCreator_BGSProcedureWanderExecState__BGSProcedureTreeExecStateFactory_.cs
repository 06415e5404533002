/*
 * Wraps the registration object that adds a BGSProcedureWanderExecState creator to
 * BGSProcedureTreeExecStateFactory. Cast resolves four interfaces. The auto-register and factory
 * views sit at offset 0, and the derived-creator and IBSTCreator<CombatObject> views sit at offset
 * 8. The creator views therefore need that adjustment before any use.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0406_AutoRegisterCreator_BGSProcedureWanderExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureWanderExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>, BGSProcedureTreeExecStateFactory>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Gets the type instance info registered under this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1030);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureWanderExecState, BGSProcedureTreeExecStateFactory>))
            {
                offset = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
            {
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<BGSProcedureWanderExecState, CombatObject>))
            {
                // Worked case: if Address is 0x7000, Cast returns 0x7008 for this view.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // If no branch matched, offset stays null and the method returns IntPtr.Zero instead
            // of a shifted address.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
