/*
 * Wraps the registration object that adds a BGSProcedureWaitExecState creator to
 * BGSProcedureTreeExecStateFactory. Cast maps each interface to a pointer. The auto-register and
 * factory views use the object's start, and the derived-creator and IBSTCreator<CombatObject>
 * views are shifted by 8 bytes. Using Address directly for the creator views would therefore read
 * from the wrong place.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0402_AutoRegisterCreator_BGSProcedureWaitExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureWaitExecState, BGSProcedureTreeExecStateFactory>, AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWaitExecState, CombatObject>, BGSProcedureTreeExecStateFactory>, IVirtualObject, IMemoryObject, IEquatable<IMemoryObject>, BSTDerivedCreator<BGSProcedureWaitExecState, CombatObject>, IBSTCreator<CombatObject>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Returns the type instance info for this wrapper's fixed id.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1026);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureWaitExecState, BGSProcedureTreeExecStateFactory>))
            {
                offset = 0;
            }
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureWaitExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
            {
                offset = 0;
            }
            if (t == typeof(BSTDerivedCreator<BGSProcedureWaitExecState, CombatObject>))
            {
                // Worked case: if Address is 0x4000, the derived-creator view resolves to 0x4008.
                // IBSTCreator<CombatObject> below resolves to the same address.
                offset = 8;
            }
            if (t == typeof(IBSTCreator<CombatObject>))
            {
                offset = 8;
            }
            // Any T that none of the checks matched is reported as IntPtr.Zero instead of an
            // adjusted address.
            if (offset.HasValue)
            {
                return IntPtr.Add(Address, offset.Value);
            }
            return IntPtr.Zero;
        }
    }
}
