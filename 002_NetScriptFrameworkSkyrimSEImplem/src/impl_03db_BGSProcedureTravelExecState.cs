/*
 * Maps requested types to pointers into a native travel execution state. TypeInfos returns the
 * records for id 987. Cast<T> gives Address for the state type and Address plus 8 for its typed
 * item and IProcedureTreeExecState bases. Any other type returns IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03db_BGSProcedureTravelExecState : VirtualObject, BGSProcedureTravelExecState
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(987);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(BGSProcedureTravelExecState))
            {
                delta = 0;
            }

            // With Address 0xC000, this cast and the interface cast both return 0xC008.
            if (t == typeof(BGSTypedItem<BGSProcedureTravelExecState, IProcedureTreeExecState>))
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

            // No event-sink view is listed, so such a cast returns zero.
            return System.IntPtr.Zero;
        }
    }
}
