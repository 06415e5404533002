using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_011f_anonymous_namespace__LoadMenuOpenCloseListener : IMemoryObject
    {
    }
}
