/*
 * Wraps game memory as hkpSolveJacobiansTaskCollection, with its type records and a cast that
 * lists no base types.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3630_hkpSolveJacobiansTaskCollection : MemoryObject, hkpSolveJacobiansTaskCollection
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Identifier 13872 is passed to GetTypeInstanceInfos each time the property is
                // read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13872);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // Casting to this interface returns Address unchanged; every other requested type
            // returns IntPtr.Zero.
            if (t == typeof(hkpSolveJacobiansTaskCollection)) { off = 0; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
