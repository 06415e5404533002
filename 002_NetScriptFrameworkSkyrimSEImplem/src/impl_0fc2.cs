/*
 * Presents a game async-request object at a known address, giving its type info by the constant id
 * 4034u and casts to its two request interfaces.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fc2_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__char_const_____ : VirtualObject, 
BSPlatform.BSAsyncRequest<std0.function<IntPtr>>, BSPlatform.BSAsyncRequestBase
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4034u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            // Either interface resolves to Address plus 0; any other type requested falls through
            // to IntPtr.Zero.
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
