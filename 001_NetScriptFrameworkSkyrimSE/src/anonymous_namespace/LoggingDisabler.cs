using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface LoggingDisabler : GFxLog, GFxState, GRefCountBase<GFxState, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, GFxLogBase<GFxLog>, GFxLogConstants, IVirtualObject
    {
    }
}
