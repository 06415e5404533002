/*
 * Empty reference-counted interface that also inherits GFileConstants and passes GFile as its own
 * base argument.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GFile : GRefCountBase<GFile, UnknownGenArg_2>, GRefCountBaseStatImpl<GRefCountImpl, UnknownGenArg_2>, GRefCountImpl, GRefCountImplCore, GFileConstants, IVirtualObject
    {
    }
}
