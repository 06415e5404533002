/*
 * Wraps a native creator object and exposes two interface views located at the object's own
 * address. TypeInfos looks up the game type records registered under this wrapper's id, and
 * Cast<T> returns Address for either listed view and IntPtr.Zero otherwise.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06a7_BSTDerivedCreator_BGSProcedurePatrolExecState__IProcedureTreeExecState_ :
        NetScriptFramework.VirtualObject,
        BSTDerivedCreator<BGSProcedurePatrolExecState, IProcedureTreeExecState>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks the records up by numeric id on every read, keeping no copy.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1703u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Null until typeof(T) exactly matches one of the two listed interfaces.
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedurePatrolExecState, IProcedureTreeExecState>))
            {
                // The creator view is the object's start, so Address is returned unchanged.
                offset = 0;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Also offset 0, so both interfaces yield one address.
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Zero for any other T lets callers test the result rather than catch an error.
            return System.IntPtr.Zero;
        }
    }
}
