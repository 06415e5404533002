/*
 * Wraps a native factory object and exposes three interface views, each located at a fixed byte
 * offset from the object's address. TypeInfos returns the game type records tied to this wrapper's
 * id, and Cast<T> compares the requested type against each interface and returns the matching
 * view's address, which is the inherited Address plus that offset.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06ae_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSandboxExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandboxExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>,
        BSTDerivedCreator<BGSProcedureSandboxExecState, IProcedureTreeExecState>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The records come from a lookup by numeric id, made on each property read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1710u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Remains null for any T that is not one of the three listed types.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandboxExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
            {
                // Casting to the factory interface yields Address with no offset.
                offset = 0;
            }

            if (t == typeof(BSTDerivedCreator<BGSProcedureSandboxExecState, IProcedureTreeExecState>))
            {
                // The creator interface starts 8 bytes in; for Address 0x6000 the result is
                // 0x6008.
                offset = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Same 8-byte offset as the creator view, so both share one pointer.
                offset = 8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Zero is returned for every unmatched T instead of throwing.
            return System.IntPtr.Zero;
        }
    }
}
