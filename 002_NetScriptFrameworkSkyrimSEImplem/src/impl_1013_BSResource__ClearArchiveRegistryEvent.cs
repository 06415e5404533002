/*
 * Wraps a native object at Address as a BSResource.ClearArchiveRegistryEvent. TypeInfos comes from
 * key 4115, and Cast answers only for this one interface.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed unsafe class impl_1013_BSResource__ClearArchiveRegistryEvent : MemoryObject, BSResource.ClearArchiveRegistryEvent
    {
        public override global::System.Collections.Generic.IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(4115u);
            }
        }

        /// <summary>
        /// Only the event interface itself matches, and it returns Address at offset zero. Every
        /// other T returns IntPtr.Zero, which callers must check for.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? value = null;
            if (t == typeof(BSResource.ClearArchiveRegistryEvent))
            {
                value = 0;
            }
            if (value != null)
            {
                return (IntPtr)Address + value.Value;
            }
            return IntPtr.Zero;
        }
    }
}
