using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointerIntrusiveRefCount`1&lt;ClickHandler&gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6161)] // BSTSmartPointerIntrusiveRefCount<ClickHandler>
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17468)] // BSTSmartPointerIntrusiveRefCount<ClickHandler>
#elif GAME_SKYRIMVR
    [GameReferenceInfo(17884)] // BSTSmartPointerIntrusiveRefCount<ClickHandler>
#endif
    internal sealed class impl_443c_BSTSmartPointerIntrusiveRefCount_ClickHandler_ : MemoryObject, BSTSmartPointerIntrusiveRefCount<ClickHandler>
    {
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17468);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointerIntrusiveRefCount<ClickHandler>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
