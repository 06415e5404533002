using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointerIntrusiveRefCount`1&lt;MapCameraStates::World&gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6147)] // BSTSmartPointerIntrusiveRefCount<MapCameraStates::World>
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17454)] // BSTSmartPointerIntrusiveRefCount<MapCameraStates::World>
#elif GAME_SKYRIMVR
    [GameReferenceInfo(17870)] // BSTSmartPointerIntrusiveRefCount<MapCameraStates::World>
#endif
    internal sealed class impl_442e_BSTSmartPointerIntrusiveRefCount_MapCameraStates__World_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<MapCameraStates.World>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17454);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointerIntrusiveRefCount<MapCameraStates.World>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
