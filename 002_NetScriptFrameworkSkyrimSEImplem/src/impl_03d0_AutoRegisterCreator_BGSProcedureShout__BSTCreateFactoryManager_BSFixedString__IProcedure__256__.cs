/*
 * Resolves typed views into the native creator of shout procedures, bound to a factory manager
 * keyed by BSFixedString. TypeInfos returns the records for id 976. Cast<T> checks T against the
 * creator, the auto-register factory, the derived creator and the creator interface, and adds 0 or
 * 8 to Address. Types outside that set give IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03d0_AutoRegisterCreator_BGSProcedureShout__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureShout, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(976);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureShout, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                delta = 0;
            }

            // All the generic arguments, including UnknownGenArg_256, must match in full, or the
            // typeof comparison fails.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShout, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                delta = 0;
            }

            // The derived creator and its interface start at offset 8: with Address 0x3000,
            // Cast<IBSTCreator<CombatObject>>() returns 0x3008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureShout, CombatObject>))
            {
                delta = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                delta = 8;
            }

            // No test returns early, but the four types all differ, so at most one of them sets
            // delta.
            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
