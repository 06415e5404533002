/*
 * Maps requested types to pointers into a native sit-or-sleep execution state. TypeInfos returns
 * the records for id 981. Cast<T> maps the state type to Address and its typed item and
 * IProcedureTreeExecState bases to Address plus 8. Any other type returns IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03d5_BGSProcedureSitSleepExecState : VirtualObject, BGSProcedureSitSleepExecState
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(981);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(BGSProcedureSitSleepExecState))
            {
                delta = 0;
            }

            // With Address 0x7000, this cast and the interface cast both return 0x7008.
            if (t == typeof(BGSTypedItem<BGSProcedureSitSleepExecState, IProcedureTreeExecState>))
            {
                delta = 8;
            }

            if (t == typeof(IProcedureTreeExecState))
            {
                delta = 8;
            }

            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            // No event sink is listed here, unlike the shout state, so asking for one returns
            // zero.
            return System.IntPtr.Zero;
        }
    }
}
