using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE
{
    public interface impl_011a_anonymous_namespace__ItemsPickpocketedToMiscStatHandler : IMemoryObject
    {
    }
}
