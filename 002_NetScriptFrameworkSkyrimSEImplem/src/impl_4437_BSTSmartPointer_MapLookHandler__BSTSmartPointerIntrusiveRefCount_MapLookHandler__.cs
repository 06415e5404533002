using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointer&lt;MapLookHandler,BSTSmartPointerIntrusiveRefCount&lt;MapLookHandler&gt; &gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6156)] // BSTSmartPointer<MapLookHandler, BSTSmartPointerIntrusiveRefCount<MapLookHandler> >
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17463)] // BSTSmartPointer<MapLookHandler, BSTSmartPointerIntrusiveRefCount<MapLookHandler> >
#elif GAME_SKYRIMVR
    [GameReferenceInfo(0)] // BSTSmartPointer<MapLookHandler, BSTSmartPointerIntrusiveRefCount<MapLookHandler> >
#endif
    internal sealed class impl_4437_BSTSmartPointer_MapLookHandler__BSTSmartPointerIntrusiveRefCount_MapLookHandler__ : MemoryObject, BSTSmartPointer<MapLookHandler, BSTSmartPointerIntrusiveRefCount<MapLookHandler>>
    {
        MapLookHandler BSTSmartPointer<MapLookHandler, BSTSmartPointerIntrusiveRefCount<MapLookHandler>>.Target => MemoryObject.FromAddress<MapLookHandler>(Memory.ReadPointer(Address));
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17463);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointer<MapLookHandler, BSTSmartPointerIntrusiveRefCount<MapLookHandler>>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
