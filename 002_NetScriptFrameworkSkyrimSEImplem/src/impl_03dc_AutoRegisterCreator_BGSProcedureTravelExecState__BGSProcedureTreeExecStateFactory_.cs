/*
 * Resolves typed views into the native creator of travel execution states, bound to the tree
 * execution-state factory. TypeInfos returns the records for id 988. Cast<T> maps the creator, its
 * auto-register factory base, the derived creator and the IBSTCreator<CombatObject> interface to
 * Address plus 0 or 8. Any other type maps to IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03dc_AutoRegisterCreator_BGSProcedureTravelExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureTravelExecState, BGSProcedureTreeExecStateFactory>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(988);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureTravelExecState, BGSProcedureTreeExecStateFactory>))
            {
                delta = 0;
            }

            // The creator and the factory base both start at the object's start, so either cast
            // returns Address unchanged.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureTravelExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
            {
                delta = 0;
            }

            // The derived creator and its interface start 8 bytes in: with Address 0xD000, either
            // cast returns 0xD008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureTravelExecState, CombatObject>))
            {
                delta = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                delta = 8;
            }

            // null means no test matched, while a matched offset of 0 still yields Address.
            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
