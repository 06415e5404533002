/*
 * Treats native memory at Address as hkDisplaySerializeIStream.MustEndWithSemiColon; TypeInfos
 * uses a fixed GameInfo key, and Cast recognises that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplaySerializeIStream__MustEndWithSemiColon (size: 1)
    /// </summary>
    internal sealed class impl_2c0d_hkDisplaySerializeIStream__MustEndWithSemiColon : MemoryObject, hkDisplaySerializeIStream.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // No caching: every get calls GameInfo.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11277);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            // Exact match only, so hkDisplaySerializeIStream and hkIArchive are not accepted from
            // this wrapper and yield IntPtr.Zero.
            if (t == typeof(hkDisplaySerializeIStream.MustEndWithSemiColon)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
