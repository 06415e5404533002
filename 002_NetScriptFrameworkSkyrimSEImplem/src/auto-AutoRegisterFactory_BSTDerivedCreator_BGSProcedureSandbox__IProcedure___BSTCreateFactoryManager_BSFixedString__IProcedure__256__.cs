/*
 * Wraps a native factory object and gives three interface views of it, each found by adding a
 * fixed offset to the object's address. Cast<T> picks the offset by exact type comparison and adds
 * it to the inherited Address, and TypeInfos returns the game type records registered under this
 * wrapper's id, so both members rely only on the address.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06ac_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureSandbox__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandbox, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>,
        BSTDerivedCreator<BGSProcedureSandbox, IProcedure>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks up the records by numeric id every time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1708u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Null means no listed type matched; only exact type equality sets it.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSandbox, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                // The factory view is the object's start, offset 0.
                offset = 0;
            }

            if (t == typeof(BSTDerivedCreator<BGSProcedureSandbox, IProcedure>))
            {
                // The creator view is 8 bytes past the start: Address 0x7000 gives 0x7008.
                offset = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Uses the same offset as the creator view, so both casts return one address.
                offset = 8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // An unmatched T returns IntPtr.Zero rather than raising an exception.
            return System.IntPtr.Zero;
        }
    }
}
