using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointerIntrusiveRefCount`1&lt;MapZoomHandler&gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6157)] // BSTSmartPointerIntrusiveRefCount<MapZoomHandler>
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17464)] // BSTSmartPointerIntrusiveRefCount<MapZoomHandler>
#elif GAME_SKYRIMVR
    [GameReferenceInfo(17880)] // BSTSmartPointerIntrusiveRefCount<MapZoomHandler>
#endif
    internal sealed class impl_4438_BSTSmartPointerIntrusiveRefCount_MapZoomHandler_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<MapZoomHandler>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17464);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointerIntrusiveRefCount<MapZoomHandler>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
