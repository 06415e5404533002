/*
 * Gives a typed handle on a game callback object, reporting type info under the constant id 4033u
 * and resolving a cast to std0.function<IntPtr>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fc1_std__function_void__BSPlatform__BNetResult__uint64__char_const____ : MemoryObject, 
std0.function<IntPtr>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4033u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;
            // Offset 0 means the cast returns Address itself; IntPtr.Zero signals a type this
            // wrapper does not support.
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
