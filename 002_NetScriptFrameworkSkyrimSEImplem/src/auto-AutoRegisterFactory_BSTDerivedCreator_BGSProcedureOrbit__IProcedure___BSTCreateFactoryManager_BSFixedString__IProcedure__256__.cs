/*
 * Wraps a native factory object and lets callers reach three interface views of it, each at a
 * fixed byte offset from the object's address. TypeInfos looks up the wrapper's game type records,
 * and Cast<T> turns a requested interface type into that interface's address inside the same
 * native object, reading nothing from memory to do so.
 */
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;



// ReSharper disable All

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_06a2_AutoRegisterFactory_BSTDerivedCreator_BGSProcedureOrbit__IProcedure___BSTCreateFactoryManager_BSFixedString__IProcedure__256__ :
        NetScriptFramework.VirtualObject,
        AutoRegisterFactory<BSTDerivedCreator<BGSProcedureOrbit, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>,
        BSTDerivedCreator<BGSProcedureOrbit, IProcedure>,
        IBSTCreator<CombatObject>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Looks the records up by numeric id each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1698u);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            // Null marks "no match"; only an exact type match among the listed checks sets it.
            int? offset = null;

            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureOrbit, IProcedure>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                // The auto-register factory view is the object's start, offset 0.
                offset = 0;
            }

            if (t == typeof(BSTDerivedCreator<BGSProcedureOrbit, IProcedure>))
            {
                // The creator interface sits 8 bytes past the start: Address 0x2000 gives 0x2008.
                offset = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                // Matches the creator view's offset, so both types yield the same pointer.
                offset = 8;
            }

            if (offset != null)
            {
                return this.Address + offset.Value;
            }

            // Any T not checked above returns IntPtr.Zero, which callers must treat as no view.
            return System.IntPtr.Zero;
        }
    }
}
