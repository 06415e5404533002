/*
 * Maps native memory at Address onto hkDisplayMesh.MustEndWithSemiColon; type info is fetched by a
 * fixed key, and Cast resolves only that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayMesh__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2c07_hkDisplayMesh__MustEndWithSemiColon : MemoryObject, hkDisplayMesh.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Recomputed on each access.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11271);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // Example: Cast of this interface gives Address + 0, while Cast of hkDisplayMesh gives
            // IntPtr.Zero because no check lists it.
            if (t == typeof(hkDisplayMesh.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
