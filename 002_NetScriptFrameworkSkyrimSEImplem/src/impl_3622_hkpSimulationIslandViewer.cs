/*
 * Exposes a game-memory object as hkpSimulationIslandViewer on VirtualObject and resolves casts to
 * its base interfaces by fixed byte offsets.
 */
namespace NetScriptFramework.SkyrimSE.Implementations
{
    using NetScriptFramework;
    using NetScriptFramework.SkyrimSE;
    using System;
    
    internal sealed class impl_3622_hkpSimulationIslandViewer : VirtualObject, hkpSimulationIslandViewer
    {
        public override System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Type records come from identifier 13858 and are queried on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13858);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? off = null;
            // Four types share offset 0, so the viewer, world viewer base, referenced object and
            // base object pointers all equal Address.
            if (t == typeof(hkpSimulationIslandViewer)) { off = 0; }
            if (t == typeof(hkpWorldViewerBase)) { off = 0; }
            if (t == typeof(hkReferencedObject)) { off = 0; }
            if (t == typeof(hkBaseObject)) { off = 0; }
            // Later bases sit further in: with Address 0x1000, hkProcess gives 0x1010, the context
            // world listener 0x1040 and the post-simulation listener 0x1050.
            if (t == typeof(hkProcess)) { off = 16; }
            if (t == typeof(hkpPhysicsContextWorldListener)) { off = 64; }
            if (t == typeof(hkpWorldPostSimulationListener)) { off = 80; }
            if (off != null) { return Address + off.Value; }
            return IntPtr.Zero;
        }
    }
}
