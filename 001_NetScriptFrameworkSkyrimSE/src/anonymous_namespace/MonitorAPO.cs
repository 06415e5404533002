using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface MonitorAPO : CXAPOBase, IXAPO, IUnknown0, IVirtualObject
    {
    }
}
