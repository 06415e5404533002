/*
 * Wraps a PackageTarget object in game memory as a plain MemoryObject rather than a VirtualObject.
 * It exposes no fields, only its type records for id 0xa94 and a Cast<T> that accepts
 * PackageTarget alone.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0a94_PackageTarget : MemoryObject, PackageTarget
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0xa94);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? result = null;
            if (type == typeof(PackageTarget)) result = 0;
            if (result.HasValue) return Address + result.Value;
            return IntPtr.Zero;
        }
    }
}
