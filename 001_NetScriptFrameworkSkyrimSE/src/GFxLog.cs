/*
 * Empty interface combining the GFxState reference-counting chain with GFxLogBase parameterized on
 * GFxLog, and with GFxLogConstants.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GFxLog : GFxState, GRefCountBase<GFxState, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, GFxLogBase<GFxLog>, GFxLogConstants, IVirtualObject
    {
    }
}
