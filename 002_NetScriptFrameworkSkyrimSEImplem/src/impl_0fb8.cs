/*
 * Exposes a game async-request object at a known address, giving its type info and resolving casts
 * to the two request interfaces it implements.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fb8_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSUserContent__BSTArrayHeapAllocator__const_____ : VirtualObject, 
BSPlatform.BSAsyncRequest<std0.function<IntPtr>>, BSPlatform.BSAsyncRequestBase
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The lookup key 4024u is fixed in code, not read from the object.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4024u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            // Both request interfaces share offset 0; a request for any other type returns
            // IntPtr.Zero.
            int? offset = null;
            if (t == typeof(BSPlatform.BSAsyncRequest<std0.function<IntPtr>>))
            {
                offset = 0;
            }
            if (t == typeof(BSPlatform.BSAsyncRequestBase))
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
