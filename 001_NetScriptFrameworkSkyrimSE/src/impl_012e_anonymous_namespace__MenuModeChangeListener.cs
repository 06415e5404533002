using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_012e_anonymous_namespace__MenuModeChangeListener : IMemoryObject
    {
    }
}
