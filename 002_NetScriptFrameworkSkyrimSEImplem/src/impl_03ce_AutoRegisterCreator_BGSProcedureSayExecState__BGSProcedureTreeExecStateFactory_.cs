/*
 * Resolves typed views into the native creator for say execution states. TypeInfos returns the
 * records for id 974. Cast<T> compares T against four known base types and adds the matching
 * offset to Address. Any other type returns IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03ce_AutoRegisterCreator_BGSProcedureSayExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureSayExecState, BGSProcedureTreeExecStateFactory>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(974);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureSayExecState, BGSProcedureTreeExecStateFactory>))
            {
                delta = 0;
            }

            // The factory base starts where the object starts, as the creator itself does, so both
            // give delta 0.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
            {
                delta = 0;
            }

            // The derived creator and its IBSTCreator<CombatObject> interface start 8 bytes in:
            // with Address 0x2000, either cast yields 0x2008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureSayExecState, CombatObject>))
            {
                delta = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                delta = 8;
            }

            // delta stays null only when no test matched, which is how an unknown type is told
            // apart from a real offset of zero.
            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
