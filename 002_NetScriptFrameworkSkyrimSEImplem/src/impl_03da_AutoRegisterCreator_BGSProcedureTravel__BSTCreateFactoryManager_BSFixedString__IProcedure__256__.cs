/*
 * Resolves typed views into the native creator of travel procedures, bound to the factory manager
 * keyed by BSFixedString. TypeInfos returns the records for id 986. Cast<T> compares T with four
 * creator and factory types and adds 0 or 8 to Address, so the object can be used under each base.
 * Unknown types give IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03da_AutoRegisterCreator_BGSProcedureTravel__BSTCreateFactoryManager_BSFixedString__IProcedure__256__ : VirtualObject, AutoRegisterCreator<BGSProcedureTravel, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(986);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureTravel, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                delta = 0;
            }

            // The auto-register factory base shares offset 0 with the creator type itself.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravel, CombatObject>, BSTCreateFactoryManager<BSFixedString, IProcedure, UnknownGenArg_256>>))
            {
                delta = 0;
            }

            // The derived creator and IBSTCreator<CombatObject> start 8 bytes in: with Address
            // 0xB000, either cast returns 0xB008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTravel, CombatObject>))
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

            // Zero stands for an unsupported cast and has to be checked before the result is used.
            return System.IntPtr.Zero;
        }
    }
}
