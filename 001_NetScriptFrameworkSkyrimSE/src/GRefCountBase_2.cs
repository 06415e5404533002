/*
 * Two-parameter form of GRefCountBase, which passes its second type argument on to
 * GRefCountBaseStatImpl alongside GRefCountImpl.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GRefCountBase<GRefCountBase_T1, GRefCountBase_T2> : GRefCountBaseStatImpl<GRefCountImpl, GRefCountBase_T2>, GRefCountImpl, GRefCountImplCore, IVirtualObject
    {
    }
}
