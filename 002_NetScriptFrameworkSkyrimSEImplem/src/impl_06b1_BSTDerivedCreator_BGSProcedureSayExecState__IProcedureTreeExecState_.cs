/*
 * Wraps a native creator object whose two interface views both sit at the object's own address.
 * TypeInfos returns the game type records for this wrapper's id, and Cast<T> returns Address for
 * either listed interface and zero for any other type.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06b1_BSTDerivedCreator_BGSProcedureSayExecState__IProcedureTreeExecState_ :
        NetScriptFramework.VirtualObject,
        BSTDerivedCreator<BGSProcedureSayExecState, IProcedureTreeExecState>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the records by numeric id each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1713u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Null unless typeof(T) exactly matches one of the two interfaces checked below.
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureSayExecState, IProcedureTreeExecState>))
            {
                // The creator view needs no offset, so the result is Address itself.
                offset = 0;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // The same zero offset, so this view and the creator view are one address.
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Any other T, even VirtualObject, returns IntPtr.Zero rather than raising an error.
            return System.IntPtr.Zero;
        }
    }
}
