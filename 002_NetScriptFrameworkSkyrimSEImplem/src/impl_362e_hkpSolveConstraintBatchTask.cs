/*
 * Represents hkpSolveConstraintBatchTask over game memory, giving type records and a cast with no
 * base-type entries.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_362e_hkpSolveConstraintBatchTask : MemoryObject, hkpSolveConstraintBatchTask
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Identifier 13870 selects the records, which are queried again on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13870);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // Only hkpSolveConstraintBatchTask itself resolves, at offset 0.
            if (t == typeof(hkpSolveConstraintBatchTask)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
