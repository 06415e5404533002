using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointerIntrusiveRefCount`1&lt;DirectionHandler&gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6163)] // BSTSmartPointerIntrusiveRefCount<DirectionHandler>
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17470)] // BSTSmartPointerIntrusiveRefCount<DirectionHandler>
#elif GAME_SKYRIMVR
    [GameReferenceInfo(17886)] // BSTSmartPointerIntrusiveRefCount<DirectionHandler>
#endif
    internal sealed class impl_443e_BSTSmartPointerIntrusiveRefCount_DirectionHandler_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<DirectionHandler>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17470);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointerIntrusiveRefCount<DirectionHandler>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
