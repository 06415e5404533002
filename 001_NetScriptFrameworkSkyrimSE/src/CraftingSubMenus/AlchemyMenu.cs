using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.CraftingSubMenus
{
    public interface AlchemyMenu : CraftingSubMenus.CraftingSubMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<TESFurnitureEvent>, IVirtualObject
    {
        public interface CraftItemCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
        }

        public interface ModEffectivenessFunctor : IVirtualObject
        {
        }

        public interface QuitMenuCallback : IMessageBoxCallback, BSIntrusiveRefCounted, IVirtualObject
        {
            CraftingSubMenus.AlchemyMenu SubMenu { get; }
        }
    }
}
