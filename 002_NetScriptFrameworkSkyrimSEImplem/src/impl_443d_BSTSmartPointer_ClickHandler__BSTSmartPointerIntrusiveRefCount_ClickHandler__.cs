using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// impl for BSTSmartPointer&lt;ClickHandler,BSTSmartPointerIntrusiveRefCount&lt;ClickHandler&gt; &gt;
    /// </summary>
#if GAME_UESP
    [GameReferenceInfo(6162)] // BSTSmartPointer<ClickHandler, BSTSmartPointerIntrusiveRefCount<ClickHandler> >
#elif GAME_SKYRIMSE
    [GameReferenceInfo(17469)] // BSTSmartPointer<ClickHandler, BSTSmartPointerIntrusiveRefCount<ClickHandler> >
#elif GAME_SKYRIMVR
    [GameReferenceInfo(0)] // BSTSmartPointer<ClickHandler, BSTSmartPointerIntrusiveRefCount<ClickHandler> >
#endif
    internal sealed class impl_443d_BSTSmartPointer_ClickHandler__BSTSmartPointerIntrusiveRefCount_ClickHandler__ : MemoryObject, BSTSmartPointer<ClickHandler, BSTSmartPointerIntrusiveRefCount<ClickHandler>>
    {
        ClickHandler BSTSmartPointer<ClickHandler, BSTSmartPointerIntrusiveRefCount<ClickHandler>>.Target => MemoryObject.FromAddress<ClickHandler>(Memory.ReadPointer(Address));
        /// <inheritdoc />
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17469);
        /// <inheritdoc />
        public override IntPtr Cast<T>()
        {
            if (typeof(T) == typeof(BSTSmartPointer<ClickHandler, BSTSmartPointerIntrusiveRefCount<ClickHandler>>)) return (IntPtr)Address + 0;
            return IntPtr.Zero;
        }
    }
}
