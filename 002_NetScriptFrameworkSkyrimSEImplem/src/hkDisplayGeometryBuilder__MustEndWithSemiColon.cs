/*
 * Presents native memory at Address as hkDisplayGeometryBuilder.MustEndWithSemiColon, with type
 * info from a fixed GameInfo key and a Cast limited to that interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplayGeometryBuilder__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2c04_hkDisplayGeometryBuilder__MustEndWithSemiColon : MemoryObject, hkDisplayGeometryBuilder.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Queried on every get; no result is kept on the object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11268);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // Only this nested interface matches, so hkDisplayGeometryBuilder itself falls through
            // to IntPtr.Zero.
            if (t == typeof(hkDisplayGeometryBuilder.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
