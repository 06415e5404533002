using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_3030_hkpActiveContactPointViewer__MustEndWithSemiColon : IMemoryObject
    {
    }
}
