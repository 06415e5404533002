using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointerIntrusiveRefCount`1&lt;MapCameraStates::Exit&gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6149)] // BSTSmartPointerIntrusiveRefCount<MapCameraStates::Exit>
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17456)] // BSTSmartPointerIntrusiveRefCount<MapCameraStates::Exit>
#elif GAME_SKYRIMVR
    [GameReferenceInfo(17872)] // BSTSmartPointerIntrusiveRefCount<MapCameraStates::Exit>
#endif
    internal sealed class impl_4430_BSTSmartPointerIntrusiveRefCount_MapCameraStates__Exit_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<MapCameraStates.Exit>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17456);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointerIntrusiveRefCount<MapCameraStates.Exit>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
