/*
 * Views game memory as hkpSimplexSolverOutput.MustEndWithSemiColon, with type records and a cast
 * that resolves that interface alone.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_361a_hkpSimplexSolverOutput__MustEndWithSemiColon : MemoryObject, hkpSimplexSolverOutput.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each access passes identifier 13850 to the game type table.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13850);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // The single entry sets offset 0; for Address 0x2000 the cast returns 0x2000, and
            // unlisted types return IntPtr.Zero.
            if (t == typeof(hkpSimplexSolverOutput.MustEndWithSemiColon)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
