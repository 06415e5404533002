using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointerIntrusiveRefCount`1&lt;MapCameraStates::Transition&gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6151)] // BSTSmartPointerIntrusiveRefCount<MapCameraStates::Transition>
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17458)] // BSTSmartPointerIntrusiveRefCount<MapCameraStates::Transition>
#elif GAME_SKYRIMVR
    [GameReferenceInfo(17874)] // BSTSmartPointerIntrusiveRefCount<MapCameraStates::Transition>
#endif
    internal sealed class impl_4432_BSTSmartPointerIntrusiveRefCount_MapCameraStates__Transition_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<MapCameraStates.Transition>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17458);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointerIntrusiveRefCount<MapCameraStates.Transition>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
