/*
 * Wraps a native hkDisplayMesh at Address; TypeInfos uses a fixed GameInfo key, and Cast accepts
 * the mesh and the three types it derives from, all located at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayMesh (size: 24)
    /// </summary>
    internal sealed class impl_2c06_hkDisplayMesh : VirtualObject, hkDisplayMesh
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11270);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // These are plain ifs, so every line runs; since all of them assign zero, a match
            // anywhere yields Address.
            if (t == typeof(hkDisplayMesh)) offset = 0;
            if (t == typeof(hkDisplayGeometry)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
