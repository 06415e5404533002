/*
 * Wraps a native factory object and maps three interface types onto byte offsets within it.
 * Cast<T> compares the requested type against each interface in turn and adds the matching offset
 * to the wrapper's address, while TypeInfos returns the game type records registered under this
 * class's id, so the wrapper holds no state beyond the inherited address.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06a8_AutoRegisterFactory_BSTDerivedCreator_BGSProcedurePatrolExecState__IProcedureTreeExecState___BGSProcedureTreeExecStateFactory_ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrolExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>,
        BSTDerivedCreator<BGSProcedurePatrolExecState, IProcedureTreeExecState>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Queries the records by numeric id on every read of the property.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1704u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Left null when typeof(T) matches none of the checks below.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedurePatrolExecState, IProcedureTreeExecState>, BGSProcedureTreeExecStateFactory>))
            {
                // The factory interface begins at the object's own address.
                offset = 0;
            }

            if (t == typeof(BSTDerivedCreator<BGSProcedurePatrolExecState, IProcedureTreeExecState>))
            {
                // The creator interface is 8 bytes in; with Address 0x3000 the result is 0x3008.
                offset = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Shares offset 8 with the creator view, so casting to either gives one pointer.
                offset = 8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Unrecognized types, even the wrapper's own base class, produce IntPtr.Zero.
            return System.IntPtr.Zero;
        }
    }
}
