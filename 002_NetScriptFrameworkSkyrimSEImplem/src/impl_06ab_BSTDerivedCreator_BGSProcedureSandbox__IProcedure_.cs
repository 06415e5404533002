/*
 * Wraps a native creator object and exposes two interface views at its own address. TypeInfos
 * returns the game type records registered under this wrapper's id, and Cast<T> maps both listed
 * interfaces to offset 0 and everything else to zero.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06ab_BSTDerivedCreator_BGSProcedureSandbox__IProcedure_ :
        NetScriptFramework.VirtualObject,
        BSTDerivedCreator<BGSProcedureSandbox, IProcedure>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Reads the records by numeric id on each access; nothing is stored here.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1707u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? offset = null;

            if (t == typeof(BSTDerivedCreator<BGSProcedureSandbox, IProcedure>))
            {
                // Offset 0 makes the creator view identical to Address, for example 0x5000.
                offset = 0;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // The same zero offset applies, so this view equals the creator view.
                offset = 0;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Types not checked above return IntPtr.Zero, which callers must check before use.
            return System.IntPtr.Zero;
        }
    }
}
