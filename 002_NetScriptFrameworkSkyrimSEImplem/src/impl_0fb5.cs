/*
 * Gives managed code a typed view of a game async-request object at a known address, reporting its
 * runtime type info and resolving casts to the two request interfaces it implements.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fb5_BSPlatform__BSAsyncRequest_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSPlatform__BSLegalDocument__BSTArrayHeapAllocator__const_____ : VirtualObject, 
BSPlatform.BSAsyncRequest<std0.function<IntPtr>>, BSPlatform.BSAsyncRequestBase
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // The info list comes from a lookup keyed by the constant id 4021u rather than by
                // anything read from this object's memory.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4021u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            // Both interface checks set offset 0, so a match returns Address unchanged; any other
            // type leaves offset null and falls through to IntPtr.Zero instead of throwing.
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
