/*
 * Maps requested managed types to pointers into a native say execution state. TypeInfos returns
 * the records for id 973. Cast<T> turns T into an offset that is added to Address, so the same
 * memory can be viewed through the state type or through its item and interface bases.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03cd_BGSProcedureSayExecState : VirtualObject, BGSProcedureSayExecState
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(973);
            }
        }

        /// <summary>
        /// Each test compares types exactly, so a derived or unrelated type matches none of them
        /// and falls through to IntPtr.Zero.
        /// </summary>
        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(BGSProcedureSayExecState))
            {
                delta = 0;
            }

            // The typed item and the interface both start 8 bytes in: with Address 0x1000,
            // Cast<IProcedureTreeExecState>() returns 0x1008.
            if (t == typeof(BGSTypedItem<BGSProcedureSayExecState, IProcedureTreeExecState>))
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

            // An unsupported cast returns zero instead of throwing, so callers must check the
            // result.
            return System.IntPtr.Zero;
        }
    }
}
