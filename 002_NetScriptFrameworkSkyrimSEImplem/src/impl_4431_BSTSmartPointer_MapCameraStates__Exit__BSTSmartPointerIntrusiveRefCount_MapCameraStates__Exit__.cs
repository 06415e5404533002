using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointer&lt;MapCameraStates::Exit,BSTSmartPointerIntrusiveRefCount&lt;MapCameraStates::Exit&gt; &gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6150)] // BSTSmartPointer<MapCameraStates::Exit, BSTSmartPointerIntrusiveRefCount<MapCameraStates::Exit> >
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17457)] // BSTSmartPointer<MapCameraStates::Exit, BSTSmartPointerIntrusiveRefCount<MapCameraStates::Exit> >
#elif GAME_SKYRIMVR
    [GameReferenceInfo(0)] // BSTSmartPointer<MapCameraStates::Exit, BSTSmartPointerIntrusiveRefCount<MapCameraStates::Exit> >
#endif
    internal sealed class impl_4431_BSTSmartPointer_MapCameraStates__Exit__BSTSmartPointerIntrusiveRefCount_MapCameraStates__Exit__ : MemoryObject, BSTSmartPointer<MapCameraStates.Exit, BSTSmartPointerIntrusiveRefCount<MapCameraStates.Exit>>
    {
        MapCameraStates.Exit BSTSmartPointer<MapCameraStates.Exit, BSTSmartPointerIntrusiveRefCount<MapCameraStates.Exit>>.Target => MemoryObject.FromAddress<MapCameraStates.Exit>(Memory.ReadPointer(Address));
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17457);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointer<MapCameraStates.Exit, BSTSmartPointerIntrusiveRefCount<MapCameraStates.Exit>>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
