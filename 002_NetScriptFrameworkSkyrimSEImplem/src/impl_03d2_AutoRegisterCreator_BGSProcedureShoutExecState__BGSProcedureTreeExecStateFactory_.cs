/*
 * Resolves typed views into the native creator of shout execution states, bound to the tree
 * execution-state factory. TypeInfos returns the records for id 978. Cast<T> maps the creator, its
 * auto-register factory base, the derived creator and the IBSTCreator<CombatObject> interface to
 * Address plus 0 or 8. Any other type maps to IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03d2_AutoRegisterCreator_BGSProcedureShoutExecState__BGSProcedureTreeExecStateFactory_ : VirtualObject, AutoRegisterCreator<BGSProcedureShoutExecState, BGSProcedureTreeExecStateFactory>
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(978);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(AutoRegisterCreator<BGSProcedureShoutExecState, BGSProcedureTreeExecStateFactory>))
            {
                delta = 0;
            }

            // The creator and the factory base both start at the object's start, so either cast
            // returns Address unchanged.
            if (t == typeof(AutoRegisterFactory<BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>, BGSProcedureTreeExecStateFactory>))
            {
                delta = 0;
            }

            // The derived creator and its interface start 8 bytes in: with Address 0x5000, either
            // cast returns 0x5008.
            if (t == typeof(BSTDerivedCreator<BGSProcedureShoutExecState, CombatObject>))
            {
                delta = 8;
            }

            if (t == typeof(IBSTCreator<CombatObject>))
            {
                delta = 8;
            }

            // null means nothing matched, while a matched offset of 0 still returns Address.
            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
