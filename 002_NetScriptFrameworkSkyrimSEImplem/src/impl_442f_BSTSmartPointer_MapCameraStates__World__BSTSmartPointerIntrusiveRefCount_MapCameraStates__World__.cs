using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointer&lt;MapCameraStates::World,BSTSmartPointerIntrusiveRefCount&lt;MapCameraStates::World&gt; &gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6148)] // BSTSmartPointer<MapCameraStates::World, BSTSmartPointerIntrusiveRefCount<MapCameraStates::World> >
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17455)] // BSTSmartPointer<MapCameraStates::World, BSTSmartPointerIntrusiveRefCount<MapCameraStates::World> >
#elif GAME_SKYRIMVR
    [GameReferenceInfo(0)] // BSTSmartPointer<MapCameraStates::World, BSTSmartPointerIntrusiveRefCount<MapCameraStates::World> >
#endif
    internal sealed class impl_442f_BSTSmartPointer_MapCameraStates__World__BSTSmartPointerIntrusiveRefCount_MapCameraStates__World__ : MemoryObject, BSTSmartPointer<MapCameraStates.World, BSTSmartPointerIntrusiveRefCount<MapCameraStates.World>>
    {
        MapCameraStates.World BSTSmartPointer<MapCameraStates.World, BSTSmartPointerIntrusiveRefCount<MapCameraStates.World>>.Target => MemoryObject.FromAddress<MapCameraStates.World>(Memory.ReadPointer(Address));
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17455);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointer<MapCameraStates.World, BSTSmartPointerIntrusiveRefCount<MapCameraStates.World>>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
