/*
 * Exposes a game async-request object whose type info comes from the constant id 4036u, resolving
 * casts to either request interface it implements.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fc4_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__int32___ : VirtualObject, 
BSPlatform.BSAsyncRequest<std0.function<IntPtr>>, BSPlatform.BSAsyncRequestBase
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4036u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            // Both interface checks give offset 0, so the result is Address; other types yield
            // IntPtr.Zero, which marks an unsupported cast.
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
