/*
 * Two-parameter form of GRefCountBaseStatImpl, built on GRefCountImplCore and so carrying its
 * RefCount.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface GRefCountBaseStatImpl<GRefCountBaseStatImpl_T1, GRefCountBaseStatImpl_T2> : GRefCountImplCore, IVirtualObject
    {
    }
}
