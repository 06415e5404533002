/*
 * Empty interface layering GFxExternalInterface over the GFxState reference-counting chain, with
 * no members of its own.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface FxDelegate : GFxExternalInterface, GFxState, GRefCountBase<GFxState, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
    }
}
