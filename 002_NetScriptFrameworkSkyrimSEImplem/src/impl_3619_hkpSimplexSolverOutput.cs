/*
 * Represents hkpSimplexSolverOutput over game memory, supplying type records and a cast with no
 * base-type entries.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3619_hkpSimplexSolverOutput : MemoryObject, hkpSimplexSolverOutput
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Identifier 13849 selects the records, which are queried anew on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13849);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // Casting to hkpSimplexSolverOutput returns Address unchanged; every other T gets
            // IntPtr.Zero.
            if (t == typeof(hkpSimplexSolverOutput)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
