/*
 * Wraps a native creator object whose two interface views both begin at offset 0. TypeInfos
 * fetches the game type records for this wrapper's id, and Cast<T> returns the object's address
 * for either view.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06a9_BSTDerivedCreator_BGSProcedurePursue__IProcedure_ :
        NetScriptFramework.VirtualObject,
        BSTDerivedCreator<BGSProcedurePursue, IProcedure>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches the records by numeric id each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1705u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedurePursue, IProcedure>))
            {
                // No adjustment is needed: Address 0x4000 is returned as 0x4000.
                offset = 0;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Shares offset 0 with the creator view, so both casts return one pointer.
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Any unlisted T, even VirtualObject, gives IntPtr.Zero instead of an exception.
            return System.IntPtr.Zero;
        }
    }
}
