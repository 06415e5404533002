/*
 * Maps requested types to pointers into a native sleep procedure. TypeInfos returns the records
 * for id 983. Cast<T> accepts the sleep type and its three procedure bases, all at offset 0, so
 * each match returns Address unchanged. Anything else returns IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03d7_BGSProcedureSleep : VirtualObject, BGSProcedureSleep
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(983);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(BGSProcedureSleep))
            {
                delta = 0;
            }

            // Only this exact instantiation of BGSProcedureTyped matches; other generic arguments
            // fall through.
            if (t == typeof(BGSProcedureTyped<BGSProcedureBase, System.IntPtr>))
            {
                delta = 0;
            }

            if (t == typeof(BGSProcedureBase))
            {
                delta = 0;
            }

            if (t == typeof(IProcedure))
            {
                delta = 0;
            }

            // The test is on null because every offset that matches here is 0.
            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
