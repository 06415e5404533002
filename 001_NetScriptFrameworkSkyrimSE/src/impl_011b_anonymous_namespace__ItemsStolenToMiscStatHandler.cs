using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_011b_anonymous_namespace__ItemsStolenToMiscStatHandler : IMemoryObject
    {
    }
}
