using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.CraftingSubMenus
{
    public interface CraftingSubMenu : FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, BSTEventSink<TESFurnitureEvent>, IVirtualObject
    {
    }
}
