/*
 * Wraps a native factory object and lets callers address it through three interfaces, each at a
 * fixed byte offset from its start. Cast<T> resolves the requested type to an offset by exact
 * comparison and adds it to the inherited Address, while TypeInfos fetches the game type records
 * registered under this wrapper's id; neither member reads native memory or keeps state.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06b0_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSay__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSay, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>,
        BSTDerivedCreator<BGSProcedureSay, IProcedure>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Reads the records by numeric id each time the property is used.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1712u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Only an exact match among the checks below assigns a value; otherwise it stays null.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSay, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                // The factory interface is at offset 0, the object's own address.
                offset = 0;
            }

            if (t == typeof(BSTDerivedCreator<BGSProcedureSay, IProcedure>))
            {
                // The creator interface is 8 bytes in: Address 0x9000 yields 0x9008.
                offset = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Same offset as the creator view, so casting to either gives one address.
                offset = 8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Every other T returns IntPtr.Zero, which callers should check for.
            return System.IntPtr.Zero;
        }
    }
}
