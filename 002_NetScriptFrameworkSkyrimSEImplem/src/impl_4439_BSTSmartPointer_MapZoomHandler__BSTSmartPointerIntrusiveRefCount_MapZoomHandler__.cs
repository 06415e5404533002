using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointer&lt;MapZoomHandler,BSTSmartPointerIntrusiveRefCount&lt;MapZoomHandler&gt; &gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6158)] // BSTSmartPointer<MapZoomHandler, BSTSmartPointerIntrusiveRefCount<MapZoomHandler> >
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17465)] // BSTSmartPointer<MapZoomHandler, BSTSmartPointerIntrusiveRefCount<MapZoomHandler> >
#elif GAME_SKYRIMVR
    [GameReferenceInfo(0)] // BSTSmartPointer<MapZoomHandler, BSTSmartPointerIntrusiveRefCount<MapZoomHandler> >
#endif
    internal sealed class impl_4439_BSTSmartPointer_MapZoomHandler__BSTSmartPointerIntrusiveRefCount_MapZoomHandler__ : MemoryObject, BSTSmartPointer<MapZoomHandler, BSTSmartPointerIntrusiveRefCount<MapZoomHandler>>
    {
        MapZoomHandler BSTSmartPointer<MapZoomHandler, BSTSmartPointerIntrusiveRefCount<MapZoomHandler>>.Target => MemoryObject.FromAddress<MapZoomHandler>(Memory.ReadPointer(Address));
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17465);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointer<MapZoomHandler, BSTSmartPointerIntrusiveRefCount<MapZoomHandler>>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
