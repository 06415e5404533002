/*
 * Wraps a native factory object and maps three interface types to byte offsets inside it.
 * TypeInfos returns the game type records registered under this wrapper's id, and Cast<T> adds the
 * requested interface's offset to the inherited Address, so each interface view is a pointer into
 * the same native object and no native memory is read.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06b2_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSayExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSayExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>,
        BSTDerivedCreator<BGSProcedureSayExecState, IProcedureTreeExecState>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the records by numeric id on each access; the class keeps no copy.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1714u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Stays null unless typeof(T) equals one of the types tested below.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSayExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
            {
                // No adjustment for the factory view: the result is Address.
                offset = 0;
            }

            if (t == typeof(BSTDerivedCreator<BGSProcedureSayExecState, IProcedureTreeExecState>))
            {
                // The creator view sits at Address plus 8, so 0x8000 becomes 0x8008.
                offset = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Identical offset to the creator view, so both interfaces share a pointer.
                offset = 8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Types not listed, including the wrapper's base class, get IntPtr.Zero.
            return System.IntPtr.Zero;
        }
    }
}
