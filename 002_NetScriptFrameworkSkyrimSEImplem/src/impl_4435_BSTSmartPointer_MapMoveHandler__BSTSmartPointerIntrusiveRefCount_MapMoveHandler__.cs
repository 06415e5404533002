using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointer&lt;MapMoveHandler,BSTSmartPointerIntrusiveRefCount&lt;MapMoveHandler&gt; &gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6154)] // BSTSmartPointer<MapMoveHandler, BSTSmartPointerIntrusiveRefCount<MapMoveHandler> >
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17461)] // BSTSmartPointer<MapMoveHandler, BSTSmartPointerIntrusiveRefCount<MapMoveHandler> >
#elif GAME_SKYRIMVR
    [GameReferenceInfo(0)] // BSTSmartPointer<MapMoveHandler, BSTSmartPointerIntrusiveRefCount<MapMoveHandler> >
#endif
    internal sealed class impl_4435_BSTSmartPointer_MapMoveHandler__BSTSmartPointerIntrusiveRefCount_MapMoveHandler__ : MemoryObject, BSTSmartPointer<MapMoveHandler, BSTSmartPointerIntrusiveRefCount<MapMoveHandler>>
    {
        MapMoveHandler BSTSmartPointer<MapMoveHandler, BSTSmartPointerIntrusiveRefCount<MapMoveHandler>>.Target => MemoryObject.FromAddress<MapMoveHandler>(Memory.ReadPointer(Address));
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17461);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointer<MapMoveHandler, BSTSmartPointerIntrusiveRefCount<MapMoveHandler>>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
