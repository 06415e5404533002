/*
 * Presents the native object at Address as hkpDefaultWorldMemoryWatchDog. TypeInfos looks up its
 * entries in GameInfo, and Cast<T> gives the address of a requested interface view.
 */
using System;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1c7a_hkpDefaultWorldMemoryWatchDog : VirtualObject, hkpDefaultWorldMemoryWatchDog
    {
        // GameVtblInfo
        public override System.Collections.Generic.IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7290);

        public override nint Cast<T>()
        {
            var type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpDefaultWorldMemoryWatchDog))
                offset = 0;
            // hkWorldMemoryAvailableWatchDog, hkReferencedObject and hkBaseObject share offset 8.
            // With Address 0x5000, each resolves to 0x5008.
            if (type == typeof(hkWorldMemoryAvailableWatchDog))
                offset = 8;
            if (type == typeof(hkReferencedObject))
                offset = 8;
            if (type == typeof(hkBaseObject))
                offset = 8;
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
