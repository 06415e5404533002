/*
 * Exposes a native object at Address through the
 * hkDefaultMeshMaterialRegistry.MustEndWithSemiColon interface, with type info fetched by a fixed
 * key and a cast that resolves only that interface, at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDefaultMeshMaterialRegistry__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2bf2_hkDefaultMeshMaterialRegistry__MustEndWithSemiColon : MemoryObject, hkDefaultMeshMaterialRegistry.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Queried afresh on each access; this class keeps no cached copy.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11250);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // Only an exact type match counts; any other T leaves offset null.
            if (t == typeof(hkDefaultMeshMaterialRegistry.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
