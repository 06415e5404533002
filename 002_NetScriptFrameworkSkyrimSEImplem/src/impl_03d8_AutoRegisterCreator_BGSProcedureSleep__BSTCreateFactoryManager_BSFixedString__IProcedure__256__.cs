/*
 * Resolves typed views into the native creator of sleep procedures, bound to the factory manager
 * keyed by BSFixedString. TypeInfos returns the records for id 984. Cast<T> checks T against the
 * creator, its auto-register factory, the derived creator and IBSTCreator<CombatObject>, and adds
 * 0 or 8 to Address. Types outside that set give IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03d8_AutoRegisterCreator_BGSProcedureSleep__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureSleep, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(984);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureSleep, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                delta = 0;
            }

            // The generic arguments, UnknownGenArg_256 included, must match exactly for this base
            // to resolve.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSleep, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                delta = 0;
            }

            // The derived creator and its interface start at offset 8: with Address 0xA000, either
            // cast returns 0xA008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureSleep, CombatObject>))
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

            // Zero marks a type with no known view, and callers must check for it.
            return System.IntPtr.Zero;
        }
    }
}
