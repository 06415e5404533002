/*
 * Wraps a native creator object and exposes two interface views that both begin at the object's
 * address. TypeInfos supplies the game type records registered under this wrapper's id, and
 * Cast<T> maps each listed interface to offset 0.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06a3_BSTDerivedCreator_BGSProcedureOrbitExecState__IProcedureTreeExecState_ :
        NetScriptFramework.VirtualObject,
        BSTDerivedCreator<BGSProcedureOrbitExecState, IProcedureTreeExecState>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the type records by numeric id each time; the class stores no result.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1699u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureOrbitExecState, IProcedureTreeExecState>))
            {
                // The creator view needs no offset, so the result equals Address.
                offset = 0;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Same zero offset as the creator view, so both casts agree on one address.
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Types not checked above give IntPtr.Zero, which callers must test before use.
            return System.IntPtr.Zero;
        }
    }
}
