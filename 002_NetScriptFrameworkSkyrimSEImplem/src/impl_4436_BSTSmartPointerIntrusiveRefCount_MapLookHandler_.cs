using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointerIntrusiveRefCount`1&lt;MapLookHandler&gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6155)] // BSTSmartPointerIntrusiveRefCount<MapLookHandler>
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17462)] // BSTSmartPointerIntrusiveRefCount<MapLookHandler>
#elif GAME_SKYRIMVR
    [GameReferenceInfo(17878)] // BSTSmartPointerIntrusiveRefCount<MapLookHandler>
#endif
    internal sealed class impl_4436_BSTSmartPointerIntrusiveRefCount_MapLookHandler_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<MapLookHandler>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17462);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointerIntrusiveRefCount<MapLookHandler>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
