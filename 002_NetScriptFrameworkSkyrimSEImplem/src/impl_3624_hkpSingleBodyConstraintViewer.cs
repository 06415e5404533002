/*
 * Wraps a game-memory object as hkpSingleBodyConstraintViewer on VirtualObject and resolves casts
 * to eight listed types by fixed offsets.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3624_hkpSingleBodyConstraintViewer : VirtualObject, hkpSingleBodyConstraintViewer
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Identifier 13860 selects the type records on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13860);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // The first four listed types share offset 0 and return Address unchanged.
            if (t == typeof(hkpSingleBodyConstraintViewer)) { off = 0; }
            if (t == typeof(hkpWorldViewerBase)) { off = 0; }
            if (t == typeof(hkReferencedObject)) { off = 0; }
            if (t == typeof(hkBaseObject)) { off = 0; }
            // The remaining bases lie at 16, 64, 80 and 88 bytes; with Address 0x1000,
            // hkpEntityListener resolves to 0x1058.
            if (t == typeof(hkProcess)) { off = 16; }
            if (t == typeof(hkpPhysicsContextWorldListener)) { off = 64; }
            if (t == typeof(hkpWorldPostSimulationListener)) { off = 80; }
            if (t == typeof(hkpEntityListener)) { off = 88; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
