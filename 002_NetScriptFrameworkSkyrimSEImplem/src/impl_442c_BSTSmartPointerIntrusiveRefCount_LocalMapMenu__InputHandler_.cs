using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointerIntrusiveRefCount`1&lt;LocalMapMenu::InputHandler&gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6145)] // BSTSmartPointerIntrusiveRefCount<LocalMapMenu::InputHandler>
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17452)] // BSTSmartPointerIntrusiveRefCount<LocalMapMenu::InputHandler>
#elif GAME_SKYRIMVR
    [GameReferenceInfo(17868)] // BSTSmartPointerIntrusiveRefCount<LocalMapMenu::InputHandler>
#endif
    internal sealed class impl_442c_BSTSmartPointerIntrusiveRefCount_LocalMapMenu__InputHandler_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<LocalMapMenu.InputHandler>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17452);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointerIntrusiveRefCount<LocalMapMenu.InputHandler>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
