/*
 * Wraps a native hkDisplaySerializeOStream at Address, reporting type info by a fixed key and
 * resolving casts to the stream, hkOArchive, hkReferencedObject and hkBaseObject, each at offset
 * zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplaySerializeOStream (size: 24)
    /// </summary>
    internal sealed class impl_2c0e_hkDisplaySerializeOStream : VirtualObject, hkDisplaySerializeOStream
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11278);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisplaySerializeOStream)) offset = 0;
            // The hkOArchive base shares the object's start, so Cast<hkOArchive>() returns
            // Address; hkIArchive is not listed here and yields IntPtr.Zero.
            if (t == typeof(hkOArchive)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
