/*
 * Menu interface that adds the GFxFunctionHandler chain to the usual menu bases but declares no
 * members.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface CreditsMenu : IMenu, FxDelegateHandler, GRefCountBase<FxDelegateHandler, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, GFxFunctionHandler, GRefCountBase<GFxFunctionHandler, UnknownGenArg_2>, IVirtualObject
    {
    }
}
