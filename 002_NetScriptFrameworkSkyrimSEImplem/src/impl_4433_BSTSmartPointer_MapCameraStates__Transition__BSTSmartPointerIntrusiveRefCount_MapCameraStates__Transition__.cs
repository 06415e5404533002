using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointer&lt;MapCameraStates::Transition,BSTSmartPointerIntrusiveRefCount&lt;MapCameraStates::Transition&gt; &gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6152)] // BSTSmartPointer<MapCameraStates::Transition, BSTSmartPointerIntrusiveRefCount<MapCameraStates::Transition> >
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17459)] // BSTSmartPointer<MapCameraStates::Transition, BSTSmartPointerIntrusiveRefCount<MapCameraStates::Transition> >
#elif GAME_SKYRIMVR
    [GameReferenceInfo(0)] // BSTSmartPointer<MapCameraStates::Transition, BSTSmartPointerIntrusiveRefCount<MapCameraStates::Transition> >
#endif
    internal sealed class impl_4433_BSTSmartPointer_MapCameraStates__Transition__BSTSmartPointerIntrusiveRefCount_MapCameraStates__Transition__ : MemoryObject, BSTSmartPointer<MapCameraStates.Transition, BSTSmartPointerIntrusiveRefCount<MapCameraStates.Transition>>
    {
        MapCameraStates.Transition BSTSmartPointer<MapCameraStates.Transition, BSTSmartPointerIntrusiveRefCount<MapCameraStates.Transition>>.Target => MemoryObject.FromAddress<MapCameraStates.Transition>(Memory.ReadPointer(Address));
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17459);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointer<MapCameraStates.Transition, BSTSmartPointerIntrusiveRefCount<MapCameraStates.Transition>>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
