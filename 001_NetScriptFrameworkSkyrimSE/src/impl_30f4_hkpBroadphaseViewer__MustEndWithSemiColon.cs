using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_30f4_hkpBroadphaseViewer__MustEndWithSemiColon : IMemoryObject
    {
    }
}
