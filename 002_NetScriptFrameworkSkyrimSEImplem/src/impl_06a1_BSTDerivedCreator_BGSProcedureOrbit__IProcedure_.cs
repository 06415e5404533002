/*
 * Wraps a native creator object whose two interface views both start at the object's own address.
 * TypeInfos fetches the wrapper's game type records by id, and Cast<T> returns Address for either
 * listed interface.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06a1_BSTDerivedCreator_BGSProcedureOrbit__IProcedure_ :
        NetScriptFramework.VirtualObject,
        BSTDerivedCreator<BGSProcedureOrbit, IProcedure>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the records by numeric id on every read of the property.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1697u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureOrbit, IProcedure>))
            {
                // Offset 0 means no adjustment: Address 0x2000 stays 0x2000.
                offset = 0;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Both interfaces share offset 0, so either cast returns the same pointer.
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Any other T, even VirtualObject itself, yields IntPtr.Zero rather than an exception.
            return System.IntPtr.Zero;
        }
    }
}
