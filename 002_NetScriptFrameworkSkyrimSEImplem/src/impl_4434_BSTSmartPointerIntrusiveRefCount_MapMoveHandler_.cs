using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointerIntrusiveRefCount`1&lt;MapMoveHandler&gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6153)] // BSTSmartPointerIntrusiveRefCount<MapMoveHandler>
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17460)] // BSTSmartPointerIntrusiveRefCount<MapMoveHandler>
#elif GAME_SKYRIMVR
    [GameReferenceInfo(17876)] // BSTSmartPointerIntrusiveRefCount<MapMoveHandler>
#endif
    internal sealed class impl_4434_BSTSmartPointerIntrusiveRefCount_MapMoveHandler_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<MapMoveHandler>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17460);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointerIntrusiveRefCount<MapMoveHandler>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
