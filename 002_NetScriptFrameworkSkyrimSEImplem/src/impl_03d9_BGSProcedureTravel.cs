/*
 * Maps requested types to pointers into a native travel procedure. TypeInfos returns the records
 * for id 985. Cast<T> accepts the travel type, the typed-procedure base, BGSProcedureBase and
 * IProcedure, all at offset 0, so a match returns Address as is. Any other type returns
 * IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03d9_BGSProcedureTravel : VirtualObject, BGSProcedureTravel
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(985);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(BGSProcedureTravel))
            {
                delta = 0;
            }

            // The typed-procedure base matches only with these exact generic arguments.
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

            // Testing null rather than the value keeps the offset-0 matches from being treated as
            // failures.
            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
