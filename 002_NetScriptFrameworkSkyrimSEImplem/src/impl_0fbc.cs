/*
 * Wraps a game callback object at a known address, giving its type info via the constant id 4028u
 * and its one cast, to std0.function<IntPtr>.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;
namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_0fbc_std__function_void__BSPlatform__BNetResult__uint64__BSTArray_BSStringT_char__4294967295__DynamicMemoryManagementPol___BSTArrayHeapAllocator__const____ : MemoryObject, 
std0.function<IntPtr>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4028u);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);

            int? offset = null;
            // A match returns Address unchanged since the interface starts at offset 0; unmatched
            // types return IntPtr.Zero, so a zero result means the type is not supported.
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
