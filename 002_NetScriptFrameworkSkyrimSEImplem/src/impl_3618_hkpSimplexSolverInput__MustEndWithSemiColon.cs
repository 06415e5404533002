/*
 * Gives hkpSimplexSolverInput.MustEndWithSemiColon a view over game memory, with its type records
 * and a single-interface cast.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3618_hkpSimplexSolverInput__MustEndWithSemiColon : MemoryObject, hkpSimplexSolverInput.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // GetTypeInstanceInfos receives the fixed identifier 13848 on every property read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13848);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            if (t == typeof(hkpSimplexSolverInput.MustEndWithSemiColon)) { off = 0; }
            // A match adds offset 0 to Address; when off stays null the method falls through to
            // IntPtr.Zero.
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
