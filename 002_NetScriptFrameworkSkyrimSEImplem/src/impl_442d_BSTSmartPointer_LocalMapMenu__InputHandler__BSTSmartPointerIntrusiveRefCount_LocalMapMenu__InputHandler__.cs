using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointer&lt;LocalMapMenu::InputHandler,BSTSmartPointerIntrusiveRefCount&lt;LocalMapMenu::InputHandler&gt; &gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6146)] // BSTSmartPointer<LocalMapMenu::InputHandler, BSTSmartPointerIntrusiveRefCount<LocalMapMenu::InputHandler> >
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17453)] // BSTSmartPointer<LocalMapMenu::InputHandler, BSTSmartPointerIntrusiveRefCount<LocalMapMenu::InputHandler> >
#elif GAME_SKYRIMVR
    [GameReferenceInfo(0)] // BSTSmartPointer<LocalMapMenu::InputHandler, BSTSmartPointerIntrusiveRefCount<LocalMapMenu::InputHandler> >
#endif
    internal sealed class impl_442d_BSTSmartPointer_LocalMapMenu__InputHandler__BSTSmartPointerIntrusiveRefCount_LocalMapMenu__InputHandler__ : MemoryObject, BSTSmartPointer<LocalMapMenu.InputHandler, BSTSmartPointerIntrusiveRefCount<LocalMapMenu.InputHandler>>
    {
        LocalMapMenu.InputHandler BSTSmartPointer<LocalMapMenu.InputHandler, BSTSmartPointerIntrusiveRefCount<LocalMapMenu.InputHandler>>.Target => MemoryObject.FromAddress<LocalMapMenu.InputHandler>(Memory.ReadPointer(Address));
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17453);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointer<LocalMapMenu.InputHandler, BSTSmartPointerIntrusiveRefCount<LocalMapMenu.InputHandler>>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
