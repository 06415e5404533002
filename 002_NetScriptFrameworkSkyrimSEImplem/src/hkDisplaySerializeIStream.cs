/*
 * Wraps a native hkDisplaySerializeIStream at Address; type info is fetched by a fixed key, and
 * Cast resolves the stream, hkIArchive, hkReferencedObject and hkBaseObject, all at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDisplaySerializeIStream (size: 24)
    /// </summary>
    internal sealed class impl_2c0c_hkDisplaySerializeIStream : VirtualObject, hkDisplaySerializeIStream
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11276);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDisplaySerializeIStream)) offset = 0;
            // The hkIArchive base shares the object's start, so Cast<hkIArchive>() returns
            // Address; hkOArchive and hkDisplayGeometry are not listed and give IntPtr.Zero.
            if (t == typeof(hkIArchive)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
