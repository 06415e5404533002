/*
 * Maps a game object at Address to the interface views it exposes. Cast<T> adds a fixed byte
 * offset for each supported type, and TypeInfos fetches game type data under the id also given in
 * TypeImplementation. It derives from VirtualObject, unlike the MemoryObject wrappers beside it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [ExcludeFromCodeCoverage]
    [TypeImplementation(13189)]
    internal sealed class impl_3385_hkpMidphaseViewer : VirtualObject, hkpMidphaseViewer
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(13189);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            
                if (type == typeof(hkpMidphaseViewer))
                    offset = 0;
            
                if (type == typeof(hkpWorldViewerBase))
                    offset = 0;
            
                if (type == typeof(hkReferencedObject))
                    offset = 0;
            
                if (type == typeof(hkBaseObject))
                    offset = 0;
            
                if (type == typeof(hkProcess))
                    offset = 0x10;
            
                // Non-zero offsets place secondary interfaces inside the object; for example,
                // Address 0x1000 cast to this type gives 0x1040, and cast to hkProcess gives
                // 0x1010.
                if (type == typeof(hkpPhysicsContextWorldListener))
                    offset = 0x40;
            
                if (type == typeof(hkpWorldPostSimulationListener))
                    offset = 0x50;
            
            // Any T not listed above ends here with IntPtr.Zero rather than an exception, so
            // callers must test for zero before use.
            if (!offset.HasValue)
                return IntPtr.Zero;

            return Address + offset.Value;
        }
    }
}
