/*
 * Binds a native hkDefaultMemoryTrackerAllocator at Address to its managed interface; Cast
 * recognizes only that interface, and TypeInfos reads index 10303.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    [DynamicImplementation(typeof(hkDefaultMemoryTrackerAllocator), typeInfoIndex = 10303, usesNativeCasting = true)]
    // Name: hkDefaultMemoryTrackerAllocator
    internal sealed class impl_283f_hkDefaultMemoryTrackerAllocator : MemoryObject, hkDefaultMemoryTrackerAllocator
    {
        public override IntPtr Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            // No base types are listed, so a cast to anything other than
            // hkDefaultMemoryTrackerAllocator returns IntPtr.Zero.
            if (type == typeof(hkDefaultMemoryTrackerAllocator))
                offset = 0x0;
            if (offset != null) return Address + offset.Value;
            return IntPtr.Zero;
        }
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // 10303 is 0x283f, which matches the class name prefix and the attribute.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10303);
            }
        }
    }
}
