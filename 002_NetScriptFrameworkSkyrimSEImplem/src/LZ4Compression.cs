/*
 * Wraps a native compression object at Address. TypeInfos reads the info list under key 293, and
 * Cast turns a requested interface into a pointer that points into that object.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class LZ4Compression : VirtualObject, anonymous_namespace.LZ4Compression
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(293);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            if (t == typeof(anonymous_namespace.LZ4Compression))
                offset = 0;
            // The Compression view sits 8 bytes in. For an object at 0x1000, Cast<Compression>
            // returns 0x1008, while the LZ4Compression view returns 0x1000.
            if (t == typeof(anonymous_namespace.Compression))
                offset = 0x8;
            if (offset != null)
                return Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
