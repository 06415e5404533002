using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.anonymous_namespace
{
    public interface NullMapCameraCallbacks : IMapCameraCallbacks, BSTSingletonImplicit1<anonymous_namespace.NullMapCameraCallbacks>, IVirtualObject
    {
    }
}
