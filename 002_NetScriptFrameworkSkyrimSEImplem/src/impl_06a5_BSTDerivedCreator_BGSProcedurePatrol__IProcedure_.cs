/*
 * Wraps a native creator object whose two interface views both sit at offset 0. TypeInfos returns
 * the game type records for this wrapper's id, and Cast<T> hands back Address for either view and
 * zero for anything else.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06a5_BSTDerivedCreator_BGSProcedurePatrol__IProcedure_ :
        NetScriptFramework.VirtualObject,
        BSTDerivedCreator<BGSProcedurePatrol, IProcedure>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Reads the records by numeric id on each access to the property.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1701u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedurePatrol, IProcedure>))
            {
                // With offset 0, Address 0x3000 is returned as 0x3000.
                offset = 0;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // This interface shares offset 0, so it resolves to the same pointer.
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Unmatched types, including the base class, produce IntPtr.Zero instead of throwing.
            return System.IntPtr.Zero;
        }
    }
}
