/*
 * Declares a memberless menu that is also a menu event handler and a GFx function handler, and it
 * carries both sets of reference-count bases.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface ModManagerMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, MenuEventHandler, BSIntrusiveRefCounted, GFxFunctionHandler, GRefCountBase<GFxFunctionHandler, UnknownGenArg_2>, IVirtualObject
    {
    }
}
