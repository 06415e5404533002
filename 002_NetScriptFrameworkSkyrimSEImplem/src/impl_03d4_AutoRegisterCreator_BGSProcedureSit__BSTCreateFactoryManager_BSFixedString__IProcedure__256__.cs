/*
 * Resolves typed views into the native creator of sit procedures, bound to the factory manager
 * keyed by BSFixedString. TypeInfos returns the records for id 980. Cast<T> compares T with four
 * creator and factory types and adds 0 or 8 to Address, so one native object can be handed out
 * under each base. Unknown types yield IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03d4_AutoRegisterCreator_BGSProcedureSit__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureSit, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(980);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureSit, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                delta = 0;
            }

            // The auto-register factory base shares offset 0 with the creator type itself.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSit, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                delta = 0;
            }

            // The derived creator and IBSTCreator<CombatObject> start 8 bytes in: with Address
            // 0x6000, either cast returns 0x6008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureSit, CombatObject>))
            {
                delta = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                delta = 8;
            }

            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            // A zero result means T is not one of the listed types, so callers must check for it
            // before they read memory.
            return System.IntPtr.Zero;
        }
    }
}
