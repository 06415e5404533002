/*
 * Represents hkpSimplexSolverInput over game memory, with type records and a cast that lists no
 * base types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3617_hkpSimplexSolverInput : MemoryObject, hkpSimplexSolverInput
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type records are fetched by identifier 13847 each time the property is read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13847);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // No base types are listed, so a request for anything but hkpSimplexSolverInput
            // returns IntPtr.Zero.
            if (t == typeof(hkpSimplexSolverInput)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
