/*
 * Maps requested types to pointers into a native sit procedure. TypeInfos returns the records for
 * id 979. Cast<T> accepts the sit type, the typed-procedure base, BGSProcedureBase and IProcedure,
 * all at offset 0. A match therefore returns Address itself, and any other type returns
 * IntPtr.Zero.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;

    internal sealed class impl_03d3_BGSProcedureSit : VirtualObject, BGSProcedureSit
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(979);
            }
        }

        public override System.IntPtr Cast<T>()
        {
            System.Type t = typeof(T);
            int? delta = null;
            if (t == typeof(BGSProcedureSit))
            {
                delta = 0;
            }

            // BGSProcedureTyped matches only with exactly these generic arguments.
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

            // The null test separates "no match" from the offset 0 that every match here uses.
            if (delta != null)
            {
                return this.Address + delta.Value;
            }

            return System.IntPtr.Zero;
        }
    }
}
