/*
 * Presents the memory object at Address as hkUFloat8 alone, with type infos from GameInfo id
 * 11829.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e35_hkUFloat8 : MemoryObject, hkUFloat8
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11829);

        public override IntPtr Cast<T>()
        {
            // Only hkUFloat8 itself matches; hkIsPodType<hkUFloat8>, handled by impl_2e36, returns
            // IntPtr.Zero here.
            if (typeof(T) == typeof(hkUFloat8))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
