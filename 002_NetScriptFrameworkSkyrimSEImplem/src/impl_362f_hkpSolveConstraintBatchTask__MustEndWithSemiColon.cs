/*
 * Views game memory as hkpSolveConstraintBatchTask.MustEndWithSemiColon, reporting type records
 * and casting only to that interface.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_362f_hkpSolveConstraintBatchTask__MustEndWithSemiColon : MemoryObject, hkpSolveConstraintBatchTask.MustEndWithSemiColon
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetches type records for identifier 13871 on every property read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13871);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // Offset 0 returns Address itself; an unlisted T leaves off null, so the method
            // returns IntPtr.Zero.
            if (t == typeof(hkpSolveConstraintBatchTask.MustEndWithSemiColon)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
