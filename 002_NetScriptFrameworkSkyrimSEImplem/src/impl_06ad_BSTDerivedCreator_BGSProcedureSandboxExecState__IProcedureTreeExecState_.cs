/*
 * Wraps a native creator object whose two interface views both start at the object's address.
 * TypeInfos looks up the game type records for this wrapper's id, and Cast<T> returns Address for
 * either listed interface and IntPtr.Zero for any other type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06ad_BSTDerivedCreator_BGSProcedureSandboxExecState__IProcedureTreeExecState_ :
        NetScriptFramework.VirtualObject,
        BSTDerivedCreator<BGSProcedureSandboxExecState, IProcedureTreeExecState>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Queries the records by numeric id every time, keeping no copy on the instance.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1709u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Remains null unless typeof(T) equals one of the two types tested below.
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureSandboxExecState, IProcedureTreeExecState>))
            {
                // The creator view lies at the object's start, so Address is returned as is.
                offset = 0;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Also offset 0, so both interfaces resolve to the same pointer.
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Every other T, including the base class, gets IntPtr.Zero rather than an exception.
            return System.IntPtr.Zero;
        }
    }
}
