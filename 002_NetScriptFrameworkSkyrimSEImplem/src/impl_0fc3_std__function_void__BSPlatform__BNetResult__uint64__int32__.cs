/*
 * Wraps a game callback object, reporting type info through the fixed id 4035u and supporting one
 * cast, to std0.function<IntPtr>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fc3_std__function_void__BSPlatform__BNetResult__uint64__int32__ : MemoryObject, 
std0.function<IntPtr>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4035u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;
            // The interface begins at offset 0, so a match returns Address; no other type is
            // recognised.
            if (t == typeof(std0.function<IntPtr>))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return (IntPtr)Address + offset.Value;
            }

            return IntPtr.Zero;
        }
    }
}
