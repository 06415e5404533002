using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.CraftingSubMenus
{
    public interface SmithingMenu : CraftingSubMenus.CraftingSubMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<TESFurnitureEvent>, IVirtualObject
    {
        public interface SmithingConfirmCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
            IntPtr SubMenu { get; }
        }
    }
}
