/*
 * Resolves typed views into the native creator of sit-or-sleep execution states, bound to the tree
 * execution-state factory. TypeInfos returns the records for id 982. Cast<T> maps four creator and
 * factory types to Address plus 0 or 8. Any type outside those four returns IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03d6_AutoRegisterCreator_BGSProcedureSitSleepExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureSitSleepExecState, BGSProcedureTreeExecStateFactory>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(982);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureSitSleepExecState, BGSProcedureTreeExecStateFactory>))
            {
                delta = 0;
            }

            // The factory base starts at the object's start, as the creator type does, so both
            // return Address.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSitSleepExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
            {
                delta = 0;
            }

            // The derived creator and its interface start 8 bytes in: with Address 0x9000, either
            // cast returns 0x9008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureSitSleepExecState, CombatObject>))
            {
                delta = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                delta = 8;
            }

            // delta is null only if none of the four tests matched; a matched 0 still returns
            // Address.
            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
